/*
 * Plain mutable record for one line of part data with no logic, so each figure is only what the
 * filling code assigns. Text fields start null and every double starts at 0.
 */
namespace FastReportTest.Models.TBL
{
    public class STSalidaSMQ
    {
        public string Parte { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// CantidadParte and CantidadComercial are separate doubles, as are ImporteMA and
        /// ImporteMN, and nothing here converts one into the other.
        /// </summary>
        public double CantidadParte { get; set; }
        public double CantidadComercial { get; set; }
        public string Ump { get; set; }
        public string Umc { get; set; }
        public double Peso { get; set; }
        public string Fraccion { get; set; }
        public string DescripcionParte { get; set; }
        public string Nota { get; set; }
        public string Clase { get; set; }
        public double Costo { get; set; }
        public string Pais { get; set; }
        public double ImporteMA { get; set; }
        public double ImporteMN { get; set; }
        public double Empaque { get; set; }
        public string PO { get; set; }
        public string CodigoProdServCP { get; set; }
    }
}
