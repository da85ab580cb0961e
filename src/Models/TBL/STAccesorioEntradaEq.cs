/*
 * Data-only row keyed by the integer Unico, with Cantidad as a double and every other value a
 * string.
 */
namespace FastReportTest.Models.TBL
{
    public class STAccesorioEntradaEq
    {
        public int Unico { get; set; }
        public string Accesorio { get; set;}
       public string Marca { get; set;}
	   public string Modelo { get; set;}
	   public string Pais { get; set; }
	   public double Cantidad { get; set;}
	   public string AccSeries { get; set;}
	   

    }
}
