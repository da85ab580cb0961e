/*
 * Holds one record of forty-five independent string values plus an int Unico; nothing validates
 * their format and no property is computed from another, so callers set each one they need.
 */
namespace FastReportTest.Models.TBL
{

    public class STProveedor
    {

        /// <summary>
        /// An int here, while STFDA and STFdaPack use ulong for their identifiers, so values do not
        /// pass between them without a conversion.
        /// </summary>
        public int Unico { get; set; }

        public string Codigo { get; set; }

        public string Nombre { get; set; }

        public string Direccion { get; set; }

        public string NumExt { get; set; }

        public string Localidad { get; set; }

        /// <summary>
        /// Distinct from Valor_Otro2 further down; with Newtonsoft's default name matching, the two
        /// read from different JSON keys.
        /// </summary>
        public string ValorOtro2 { get; set; }

        public string PPS { get; set; }

        public string Ciudad { get; set; }

        public string Estado { get; set; }

        public string Pais { get; set; }

        public string PaisIniEsp { get; set; }

        public string PaisIniIng { get; set; }

        public string PaisNombre { get; set; }

        public string PaisNombreEsp { get; set; }

        public string CP { get; set; }

        public string RFC { get; set; }

        public string RNIM_PITEX { get; set; }

        public string Tipo_Emp { get; set; }

        /// <summary>
        /// Cadena, CadenaII, CadenaIII, CadenaIV and CadenaNum are stored separately; none is
        /// assembled from other properties here.
        /// </summary>
        public string Cadena { get; set; }

        public string CadenaII { get; set; }

        public string CadenaIII { get; set; }

        public string CadenaIV { get; set; }

        public string Colonia { get; set; }

        public string Pob { get; set; }

        public string CompanyDivision { get; set; }

        public string Campo1 { get; set; }

        public string ManufacturerID { get; set; }

        public string UsStateCode { get; set; }

        public string Tel { get; set; }

        public string CompanyPortCode { get; set; }

        public string NumInt { get; set; }

        public string CodigoPais { get; set; }

        public string CodigoPaisMex { get; set; }

        public string Campo2 { get; set; }

        public string Fax { get; set; }

        public string Correo { get; set; }

        public string ValorOtro3 { get; set; }

        public string CadenaNum { get; set; }

        public string DESC_OTRO5 { get; set; }

        public string RegimenFiscal { get; set; }

        public string Direcc { get; set; }

        public string NL_Ext { get; set; }

        public string Valor_Otro2 { get; set; }

        /// <summary>
        /// Text, not DateTime, so it bypasses CustomDateTimeConverter and keeps whatever format it
        /// arrives in.
        /// </summary>
        public string FechaAuto { get; set; }

        public string NumeroAuto { get; set; }
    }
}
