/*
 * Plain data holder for one row of line-item values. Cantidad, ValorUnitario, Importe, Descuento
 * and Peso are doubles, and every other property is a string that may be null. Nothing here
 * validates or computes anything.
 */
namespace FastReportTest.Models.TBL
{
    public class PartidaCFDi
    {
        public string ClaveProdServ { get; set; }
        public string Descripcion { get; set; }
        public string NoIdentificacion { get; set; }
        public double Cantidad { get; set; }
        public string ClaveUnidad { get; set; }
        public string Unidad { get; set; }
        public double ValorUnitario { get; set; }
        /// <summary>
        /// Importe is stored as given; nothing in this class derives it from Cantidad and
        /// ValorUnitario.
        /// </summary>
        public double Importe { get; set; }
        public double Descuento { get; set; }

        public string Pedimento { get; set; }
        public string ParteCode { get; set; }
        public string DescripParte { get; set; }
        public string PedidoPO { get; set; }
        public string DescOtro1 { get; set; }
        public string UMT { get; set; }
        public string ClaveMaterial { get; set; }
        public string Marca { get; set; }
        public string Nota { get; set; }
        public string Fraccion { get; set; }
        public string Pais { get; set; }
        public double Peso { get; set; }

        public string ObjetoImp {  get; set; }  

    }
}
