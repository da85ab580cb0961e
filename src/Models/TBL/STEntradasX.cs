/*
 * Holds one flat, mutable record of text, numeric and flag values that Newtonsoft.Json can fill
 * from JSON and write back, with one JSON key per property name. Every member is a public get/set
 * property with no cross-checks, so values may be set in any order and nothing keeps related
 * amounts or codes consistent. Only two properties add behaviour: Descripcion trims what it is
 * given, and FechaDescar is read and written through CustomDateTimeConverter.
 */
namespace FastReportTest.Models.TBL
{
    using System;
    using Newtonsoft.Json;
	using FastReportTest.Utilerias;
    
    /// <summary>
    /// Has only the implicit parameterless constructor, so a new instance starts with null strings,
    /// zero numbers, false for Desensamble and DateTime.MinValue for FechaDescar until values are
    /// set.
    /// </summary>
    public class STEntradasX
    {

        /// <summary>
        /// Backing store for Descripcion; only that property's setter writes it, so it never holds
        /// leading or trailing white space.
        /// </summary>
        private string _descripcion;

        /// <summary>
        /// default(DateTime) is DateTime.MinValue, and the converter also returns MinValue when no
        /// culture can parse the input, so an unset date and an unreadable one look the same.
        /// </summary>
        private System.DateTime _FechaDescar = default(System.DateTime);

        /// <summary>
        /// The lower-case name is kept as is; Newtonsoft writes the key as factura and by default
        /// matches it case-insensitively on read.
        /// </summary>
        public string factura { get; set; }

        public string Clase { get; set; }

        public string Fraccion { get; set; }

        public string TipoTasa { get; set; }

        public double Adv { get; set; }

        public string Pais { get; set; }

        public string Parte { get; set; }

        public string Ump { get; set; }

        public string Umc { get; set; }

        public string Umt { get; set; }

        public string Cadena { get; set; }

        public string Tratado { get; set; }

        public string Agrupar { get; set; }

        public string AgruparII { get; set; }

        public string AgruparB { get; set; }

        public string AgruparTLC { get; set; }

        public string AgruparPPS { get; set; }

        public string AgruparR8va { get; set; }

        public string AgruparIGI { get; set; }

        public string Codigo { get; set; }

        public string FraccionMXSinPunto { get; set; }

        public string Tasa { get; set; }

        public string TasaDescripcion { get; set; }

        public string TipTasa { get; set; }

        public double Especifico { get; set; }

        public double CuotaComp { get; set; }

        public double Cantusa { get; set; }

        public string Pedido { get; set; }

        public string TipoEmp { get; set; }

        public string TipoEmpDescrip { get; set; }

        public double CantEmp { get; set; }

        public double CantImp { get; set; }

        public double CanTar { get; set; }

        public double Peso { get; set; }

        public double ImpMA { get; set; }

        public double ImpMN { get; set; }

        public double ImpME { get; set; }

        public double CostoUnit_ME { get; set; }

        public double CostoUnit_MA { get; set; }

        public double ImporteComercial { get; set; }

        public double CostoUnit { get; set; }

        public string Marca { get; set; }

        public string Modelo { get; set; }

        public string TrackingNumber { get; set; }

        public string NotaPartida { get; set; }

        public string JobOrder { get; set; }

        public string DescripTrabajo { get; set; }

        public string CentroCostos { get; set; }

        public string CentroCostosDescripcion { get; set; }

        public string TraacueCodigo { get; set; }

        public string FraccionUSA { get; set; }

        public string FraccionUSASinPunto { get; set; }

        public double ValorUnitarioMA { get; set; }

        public double ValorUnitarioMAII { get; set; }

        public double ValorUnitarioMN { get; set; }

        public double ValorTotalMA { get; set; }

        public double ValorTotalMN { get; set; }

        /// <summary>
        /// When the key is absent from the JSON this stays false, the same as an explicit false.
        /// </summary>
        public bool Desensamble { get; set; }

        public double CostoUnitParte { get; set; }

        public string UMCDescrip { get; set; }

        public string UMTDescrip { get; set; }

        public string ClaseCodigo { get; set; }

        public string ClaseDescrip { get; set; }

        public string ClaseFraccion { get; set; }

        /// <summary>
        /// Any caller, including the JSON reader, goes through this setter, so stored descriptions
        /// are trimmed whatever their source.
        /// </summary>
        public string Descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                // Trim removes white space at both ends only, so "  ab  c " becomes "ab  c"; null
                // stays null because ?. skips the call.
                this._descripcion = value?.Trim();
            }
        }

        public string Eccn { get; set; }

        public string LicCode { get; set; }

        public string LicNo { get; set; }

        public string PaisEsp { get; set; }

        public string PaisIng { get; set; }

        public string Permiso { get; set; }

        public string ClaseUSA { get; set; }

        public string ClaseUSADescripcion { get; set; }

        public string ClaseUSAFraccion { get; set; }

        public string SeriesPorPartida { get; set; }

        public int UnicoEntradas { get; set; }

        public int UnicoRefere { get; set; }

        public string Sector { get; set; }

        public string Usox { get; set; }

        public string Edox { get; set; }

        public string IdentArancel { get; set; }

        public string LicenseNo { get; set; }

        public string EccnNo { get; set; }

        public string ExportLicNo { get; set; }

        public string UPSId1Type { get; set; }

        public string UPSId1Number { get; set; }

        public string Htsus9802 { get; set; }

        public string Fraccion9801SinPunto { get; set; }

        public string Descripi4 { get; set; }

        public string Descripi5 { get; set; }

        public string ValorOtro5 { get; set; }

        public string CadenaParaAnaliticoII { get; set; }

        public string Accesorio { get; set; }

        public string MerciaUnidad { get; set; }

        public string EmpaqueIngles { get; set; }

        public string DescripcionAdicionalParte { get; set; }

        public string TDX_IDTASA { get; set; }

        public string TDX_COM1 { get; set; }

        public string TDX_COM2 { get; set; }

        public string PaisOrig { get; set; }

        public string CadenaAnalitico { get; set; }

        public string MarcaDescripcion { get; set; }

        public string NotaEspanol { get; set; }

        public string NotaIngles { get; set; }

        public string CadenaFraccion { get; set; }

        public string DescripcionTraacue { get; set; }

        public int Empaque { get; set; }

        public double MarkupImporte { get; set; }

        public double MarkupCostoUnitario { get; set; }

        public double Markup { get; set; }

        public string Autorizacion { get; set; }

        public string TotalCantCom { get; set; }

        public double Cantsel { get; set; }

        public double CostoUnitarioServicio { get; set; }

        public string PaisOrg { get; set; }

        public string ClaseKey { get; set; }

        public string ClaseKey2 { get; set; }

        public string CadenaFraccionAnaliticoV { get; set; }

        public string CadenaPedidoMarcaModelo { get; set; }

        /// <summary>
        /// Stored as set; nothing here ties it to CantImp, CantEmp or Cantusa.
        /// </summary>
        public double Cantidad { get; set; }

        public string CadenaDetEntAut { get; set; }

        public string CadenaMarcaModelo { get; set; }

        public string Clave { get; set; }

        public string PermisoSolper { get; set; }

        public string Firma { get; set; }

        public string OrdenAnalitico { get; set; }

        public string ClaseDescripAdicional { get; set; }

        public string Descrip { get; set; }

        /// <summary>
        /// Separate from the double Cantusa and not derived from it, so a caller that uses both
        /// must set both itself.
        /// </summary>
        public int Cantusaint { get; set; }

        /// <summary>
        /// Held as text; nothing here parses or formats it.
        /// </summary>
        public string Partedouble { get; set; }

        public int CantidadEmpaque { get; set; }

        public string TipEmp { get; set; }

        public string DescripcionParte { get; set; }

        public double Libras { get; set; }

        public string EmpaqueString { get; set; }

        public double CostoUnitCantusa { get; set; }

        public int Cantimpint { get; set; }

        public string PartedoubleUMC { get; set; }

        public string TipoEmpInis { get; set; }

        public string CadenaECCN { get; set; }

        public string OrdenIndividual { get; set; }

        public string PaisDescripIng { get; set; }

        public double MetrosCuadrados { get; set; }

        public string Auto { get; set; }

        public double PesoMercia { get; set; }

        public string SectorDescripcion { get; set; }

        public string Permisos { get; set; }

        public string UMTCaza { get; set; }

        public string UMCCaza { get; set; }

        public double CostoUnitCant { get; set; }

        /// <summary>
        /// Lower-case like factura, so its JSON key is numeroLote when written.
        /// </summary>
        public string numeroLote { get; set; }

        public string FraccionPuntoFormato { get; set; }

        public string pedimentodescar { get; set; }

        public string ModeloDescar { get; set; }

        /// <summary>
        /// Kept as text, unlike the numeric Cantidad, so any decimal separator is whatever the
        /// sender wrote.
        /// </summary>
        public string CantDescar { get; set; }

        /// <summary>
        /// Writes only the date part: a value of 2024-06-14 10:30 serializes as "2024-06-14", so
        /// the time is lost on a round trip. On read the text is tried with en-US first, then
        /// es-MX, then the invariant culture, and the first result other than MinValue wins;
        /// "03/04/2024" therefore becomes March 4, not April 3. Text that no culture accepts yields
        /// DateTime.MinValue rather than an error.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(FastReportTest.Utilerias.CustomDateTimeConverter))]
        public System.DateTime FechaDescar
        {
            get
            {
                return this._FechaDescar;
            }
            set
            {
                // Stores the value untouched; the time is dropped only in the converter's output,
                // not here.
                this._FechaDescar = value;
            }
        }

        public string CVEDescar { get; set; }

        public string MetValoracion { get; set; }

        public string PagReng { get; set; }

        public double MarkupCostoUnitarioComercial { get; set; }

        public double CostoUnitCantComercial { get; set; }

        public string PermisoSalud { get; set; }

        public string PermisoR8va { get; set; }

        public string Vinculacion { get; set; }

        public string CodigoProdServCP { get; set; }

        public double PesoBrutoMercia { get; set; }

        public int FraccAnex20 { get; set; }

        public int Caso_beneficioOEA { get; set; }

        public string Linea554MC { get; set; }

        public string CodigoProveeClie { get; set; }

        public string TagResponsable { get; set; }

        public string Linea554EO { get; set; }

        public string DESC_OTRO1 { get; set; }

        public string ParteDecimalUMC { get; set; }

        /// <summary>
        /// ParteDecimal and ParteDecimalUMC are separate text values; this class does not derive
        /// either one from Parte or from the other.
        /// </summary>
        public string ParteDecimal { get; set; }
    }
}
