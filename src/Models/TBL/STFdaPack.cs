/*
 * Holds an unsigned id, an int Nivel, and Cantidad and UM as text; nothing checks them.
 */
namespace FastReportTest.Models.TBL
{
    
    public class STFdaPack
    {

        public ulong Unico_Partida { get; set; }

        public int Nivel { get; set; }

        public string Cantidad { get; set; }

        public string UM { get; set; }
    }
}
