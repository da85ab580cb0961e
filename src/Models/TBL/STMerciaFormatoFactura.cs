/*
 * Holds one line of text values, an int Unico and two double counts, all set independently. The
 * Eccn, license, Usox, Edox and UPSId1 properties reuse names found on STEntradasX, but no code
 * here copies values between the two types.
 */
namespace FastReportTest.Models.TBL
{

    public class STMerciaFormatoFactura
    {

        public string Descripcion { get; set; }

        public string Unidad { get; set; }

        public string EccnNo { get; set; }

        public string LicCode { get; set; }

        public string LicNo { get; set; }

        public string Usox { get; set; }

        public string Edox { get; set; }

        public string UPSId1Type { get; set; }

        public string UPSId1Number { get; set; }

        public string Descripi4 { get; set; }

        public string Descripi5 { get; set; }

        public string ValorOtro5 { get; set; }

        public string DescripcionAdicionalParte { get; set; }

        public string Fact1Usa { get; set; }

        public string NumParteProvCliente { get; set; }

        public string Codigo { get; set; }

        public string DescOtro1 { get; set; }

        public string AGREtiqueta { get; set; }

        /// <summary>
        /// An int here, whereas STFDA.Unico is a ulong.
        /// </summary>
        public int Unico { get; set; }

        public string NotaIng { get; set; }

        public string NotaEsp { get; set; }

        /// <summary>
        /// Doubles, so fractional counts such as 2.5 are kept as given.
        /// </summary>
        public double PzasXCja { get; set; }

        public double PzasXTar { get; set; }
    }
}
