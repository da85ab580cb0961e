/*
 * Carries two parallel groups of text slots: Pedido1 with Linea1 to Linea10 and Pedido2 with
 * Linea11 to Linea20, followed by nine S-prefixed properties that repeat with a 2 suffix. Nothing
 * links the slots, so callers fill each one themselves, and any slot left unset stays null.
 */
namespace FastReportTest.Models.TBL
{
    public class STEtiquetasEntradas
    {

        /// <summary>
        /// Unsigned 64-bit; it stays 0 until set.
        /// </summary>
        public ulong NumRegistro { get; set; }

        public string Pedido1 { get; set; }

        public string Linea1 { get; set; }

        public string Linea2 { get; set; }

        public string Linea3 { get; set; }

        public string Linea4 { get; set; }

        public string Linea5 { get; set; }

        public string Linea6 { get; set; }

        public string Linea7 { get; set; }

        public string Linea8 { get; set; }

        public string Linea9 { get; set; }

        public string Linea10 { get; set; }

        /// <summary>
        /// Starts the second group; its ten Linea properties match the ten under Pedido1 in count.
        /// </summary>
        public string Pedido2 { get; set; }

        public string Linea11 { get; set; }

        public string Linea12 { get; set; }

        public string Linea13 { get; set; }

        public string Linea14 { get; set; }

        public string Linea15 { get; set; }

        public string Linea16 { get; set; }

        public string Linea17 { get; set; }

        public string Linea18 { get; set; }

        public string Linea19 { get; set; }

        public string Linea20 { get; set; }

        public string SDescription { get; set; }

        public string SMarca { get; set; }

        public string SModelo { get; set; }

        public string SSerie { get; set; }

        public string SFactura { get; set; }

        public string SPedimento { get; set; }

        public string SPedido { get; set; }

        /// <summary>
        /// Text rather than a number, so it is shown exactly as supplied.
        /// </summary>
        public string SCantidad { get; set; }

        public string SUmc { get; set; }

        /// <summary>
        /// Begins the second copy of the nine S properties above, in the same order.
        /// </summary>
        public string SDescription2 { get; set; }

        public string SMarca2 { get; set; }

        public string SModelo2 { get; set; }

        public string SSerie2 { get; set; }

        public string SFactura2 { get; set; }

        public string SPedimento2 { get; set; }

        public string SPedido2 { get; set; }

        public string SCantidad2 { get; set; }

        public string SUmc2 { get; set; }
    }
}
