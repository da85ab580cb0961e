/*
 * Holds one record as a flat set of public get/set properties with no methods, validation or
 * computed values, so each field is set and read on its own by whatever code builds or reads the
 * object. The six DateTime properties each carry Newtonsoft's JsonConverter attribute naming
 * CustomDateTimeConverter, so JSON reading and writing of those values goes through that
 * converter. The string, Double and Int32 properties use Newtonsoft's default handling. Totals,
 * notes, seals and the two name-and-address blocks are stored as separate fixed slots rather than
 * as collections.
 */
using Newtonsoft.Json;
using System;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.TBL
{
    public class STRefere
    {
        /// <summary>
        /// Newtonsoft matches JSON keys to these property names without regard to case when
        /// reading, but writes them exactly as declared, so renaming any property changes the JSON
        /// this class accepts and produces.
        /// </summary>
        public String Aduana { get; set; }
        public String BillOfLad { get; set; }
        public String BondedCarrier { get; set; }
        /// <summary>
        /// Tipo is a string here but an Int32 in STRefereEq, so a value moved between the two types
        /// needs an explicit conversion.
        /// </summary>
        public String Tipo { get; set; }
        /// <summary>
        /// Int32 is not nullable: a missing JSON key leaves 0, and a JSON null for it makes
        /// Newtonsoft's default deserialization fail instead of yielding 0.
        /// </summary>
        public Int32 Unico { get; set; }
        public String BookingNFL { get; set; }
        public String Caat { get; set; }
        public String Chofer { get; set; }
        /// <summary>
        /// String and string are the same type, so the mixed spellings in this class have no effect
        /// on behavior or serialization.
        /// </summary>
        public string ChoferNombre { get; set; }
        public String GUIChofer { get; set; }
        public String Consec { get; set; }
        public String ConsigCodigo { get; set; }
        public String CveAA { get; set; }
        public string NombreCveAA { get; set; }
        public String DestinCodigo { get; set; }
        public String Factura { get; set; }
        public string GuiaEn { get; set; }
        /// <summary>
        /// Amounts are Double, a binary floating type, so totals built from them can pick up
        /// rounding error; for example, 0.1 + 0.2 gives 0.30000000000000004 rather than 0.3.
        /// </summary>
        public Double ImporteTOTALMonext { get; set; }
        public Double ImporteTOTALMD { get; set; }
        /// <summary>
        /// When it is unset or its key is missing from the JSON, a DateTime stays at
        /// DateTime.MinValue; how the value is read and written is defined in
        /// CustomDateTimeConverter, not here.
        /// </summary>
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime Fecha { get; set; }
        /// <summary>
        /// HoraElaboracion is a full DateTime here but a string in STRefereEq and STRefereSMQ, so a
        /// value taken from those classes must be parsed first.
        /// </summary>
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime HoraElaboracion { get; set; }
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime FechaElaboracion { get; set; }
        public String IncotermCodigo { get; set; }
        public String IncotermDescripcion { get; set; }
        public String IntermedConsigCodigo { get; set; }
        public String ItnOpcion { get; set; }
        public String ItnValorOpcion { get; set; }
        public String AgenteAduanalUS { get; set; }
        public string MarksNo { get; set; }
        public String Moneda { get; set; }
        public String NumEntrie { get; set; }
        public String Pedimento { get; set; }
        public String Placas { get; set; }
        public string PoNumber { get; set; }
        public String PortEntry { get; set; }
        public String PortExit { get; set; }
        public String ProveedorCodigo { get; set; }
        public String TipoTransporte { get; set; }
        public String Route { get; set; }
        public String Seal { get; set; }
        /// <summary>
        /// Seal through Seal4 are four independent slots; nothing orders or checks them, and a
        /// fifth value has no place in this type.
        /// </summary>
        public String Seal2 { get; set; }
        public String Seal3 { get; set; }
        public String Seal4 { get; set; }
        public String Subtipo { get; set; }
        /// <summary>
        /// Tipocambio, TipoCambioConsolid and TCCFDITraslado are separate Doubles; none is derived
        /// from another inside this class.
        /// </summary>
        public Double Tipocambio { get; set; }
        public String TransportistaNombre { get; set; }
        public Int32 SCCIdentCaso { get; set; }
        public String Vessel { get; set; }
        public String VinTractocamion { get; set; }
        public string Usuario { get; set; }
        public String PuestoUsuario { get; set; }
        public String Certificado { get; set; }
        public String Clave { get; set; }
        public String Firma { get; set; }
        public Double TipoCambioConsolid { get; set; }
        public Double ImporteFletes { get; set; }
        public Double ImporteEmbalajes { get; set; }
        public Double ImporteSeguros { get; set; }
        public Double ValorMpf { get; set; }
        public Double PorcentMpf { get; set; }
        /// <summary>
        /// Several totals, such as TotalEmpaquePorFactura, TotalCantCom and TotalCajas, are
        /// strings, so they are carried as text and cannot be summed without parsing, while
        /// TotalCantidadExportada and TotPesoXPartida are numeric.
        /// </summary>
        public String TotalEmpaquePorFactura { get; set; }
        public String Patente { get; set; }
        public String AgentesCodigo { get; set; }
        public String AgentesNombre { get; set; }
        public String AgentesRFC { get; set; }
        public String Edocument { get; set; }
        public String PedimentoCliente { get; set; }
        /// <summary>
        /// TotalIncrementables is a stored value; the class does not recompute it from Flete,
        /// Seguros, Embalajes or OtrIncrementables, so whoever sets these keeps them consistent.
        /// </summary>
        public Double TotalIncrementables { get; set; }
        public String CadenaPlacasEntradas { get; set; }
        public String CadenaPlacasSalidas { get; set; }
        public String CadenaPlacasSalidasII { get; set; }
        public String CadenaPlacasEntradasII { get; set; }
        public String UsTruckPlates { get; set; }
        public String NombreEmpresa { get; set; }
        public String SubtipoDescripcion { get; set; }
        public String CadenaTransportista { get; set; }
        /// <summary>
        /// Dia, Mes and Ano are free strings with no link to Fecha; setting Fecha does not update
        /// them, and setting them does not update Fecha.
        /// </summary>
        public String Dia { get; set; }
        public String Mes { get; set; }
        public String Ano { get; set; }
        public String Contenedor { get; set; }
        public string PurchaseOrder { get; set; }
        public string SaleOrder { get; set; }
        public String PaisDestinoFinal { get; set; }
        public string NotasEncabezado1 { get; set; }
        public string NotasEncabezado2 { get; set; }
        public string NotasEncabezado3 { get; set; }
        public string NotasEncabezado4 { get; set; }
        public string NotasEncabezado5 { get; set; }
        public string Nota { get; set; }
        public string Nota2 { get; set; }
        public string Nota3 { get; set; }
        public string Nota4 { get; set; }
        public string NotaM { get; set; }
        public string NotaM2 { get; set; }
        public string NotaM3 { get; set; }
        public string NotaM4 { get; set; }
        public string TNotas { get; set; }
        public string NotaF1 { get; set; }
        public string NotaF2 { get; set; }
        public string StandarCarrierAlphaCode { get; set; }
        public string CodigoPaisDestinoFinal { get; set; }
        public String TipoContenedor { get; set; }
        /// <summary>
        /// Bultos is a Double while TotalBultos is an Int32, so the two counts differ in type and
        /// in whether they can hold fractions.
        /// </summary>
        public Double Bultos { get; set; }
        public Double ImporteMonext { get; set; }
        public Double Seguros { get; set; }
        public String PaisTractocamion { get; set; }
        public Double Flete { get; set; }
        public Double Embalajes { get; set; }
        public Double OtrIncrementables { get; set; }
        public Double Deducibles { get; set; }
        public Double ImporteDlls { get; set; }
        public Double FactorMoneda { get; set; }
        public String Guia { get; set; }
        public String CodigoGuia { get; set; }
        public String MedTraSalida { get; set; }
        public String MedTraEntrada { get; set; }
        public String MedTraArribo { get; set; }
        public String Zona { get; set; }
        public String Vinculacion { get; set; }
        public String Sector { get; set; }
        public String CodigoImportador { get; set; }
        public String CodigoExportador { get; set; }
        public String AgenteUSCode { get; set; }
        public String PortEntryCode { get; set; }
        public String PortArrivalCode { get; set; }
        public String PuertoAduanaUS { get; set; }
        public String ModeTransportation { get; set; }
        public String ManifestNumber { get; set; }
        public String EDIFirmsCode { get; set; }
        public String MANImpConvy { get; set; }
        public String MANPersoninCharge { get; set; }
        public String MANForeignPortLad { get; set; }
        public String MANPortOfDestin { get; set; }
        public String EDIInvoiceType { get; set; }
        public Double PesoKG { get; set; }
        public String CVEValoracion { get; set; }
        public String MonedaDescripcion { get; set; }
        public String EntryType { get; set; }
        public String NotaItars { get; set; }
        public Double PorcentajeFlete { get; set; }
        public Double PorcentajeScrap { get; set; }
        public Double TotPorcentaje { get; set; }
        public String TotalCantCom { get; set; }
        /// <summary>
        /// Ahorita is a DateTime here while STRefereEq has a string Ahora instead, and since the
        /// names differ, a JSON key for one does not fill the other.
        /// </summary>
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime Ahorita { get; set; }
        public String CarrierName { get; set; }
        public string SelloAdicional { get; set; }
        public String UsContainerPlates { get; set; }
        public String LicenciaMX { get; set; }
        public String LicenciaUSA { get; set; }
        public String TractorVin { get; set; }
        public String ContainerPlatesUS { get; set; }
        public String TotalEmpaqueCR { get; set; }
        public string ZonaDescripcion { get; set; }
        public string TotalCantidadComercial { get; set; }
        public double TotalCantidadExportada { get; set; }
        public String IdentTractocamion { get; set; }
        public String NotaEncabezado { get; set; }
        public string ReglasVirtuales { get; set; }
        /// <summary>
        /// FechaMod is a DateTime but HoraMod is a string, so the modification date and time are
        /// held in two different forms.
        /// </summary>
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime FechaMod { get; set; }
        public String HoraMod { get; set; }
        public double TotalValorAduanasIncluyeIncrementables { get; set; }
        public string TotalEmpaqueIngles { get; set; }
        public String NEconomicoTractoCamion { get; set; }
        public String CodigoTransportista { get; set; }
        public String NombreTransportista { get; set; }
        public double TotPesoXPartida { get; set; }
        public Int32 TotalBultos { get; set; }
        public Double TotPesoXPartidaEntrada { get; set; }
        public Double TotPesoXPartidaBruto { get; set; }
        /// <summary>
        /// This block and the Consig-suffixed block after it hold two parallel name-and-address
        /// sets as separate strings; nothing copies one into the other.
        /// </summary>
        public String Campo2 { get; set; }
        public String RFC { get; set; }
        public String Nombre { get; set; }
        public String Direccion { get; set; }
        public String Numint { get; set; }
        public String Numext { get; set; }
        public String CP { get; set; }
        public String Ciudad { get; set; }
        public String Pais { get; set; }
        public String CAMPO2Consig { get; set; }
        public String RFCConsig { get; set; }
        public String NOMBREConsig { get; set; }
        public String DIRECCIONConsig { get; set; }
        public String NUMINTConsig { get; set; }
        public String NUMEXTConsig { get; set; }
        /// <summary>
        /// The JSON key for this property must be CPCosig in any letter case, since Newtonsoft
        /// matches only by the declared name.
        /// </summary>
        public String CPCosig { get; set; }
        public String CIUDADConsig { get; set; }
        public String PAISConsig { get; set; }
        public String Consignatario { get; set; }
        public String PaisFacturacion { get; set; }
        public String PaisFacturacionEsp { get; set; }
        public String Destino { get; set; }
        /// <summary>
        /// DeliveryDate goes through CustomDateTimeConverter while DeliveryTime is plain text; the
        /// two are set separately.
        /// </summary>
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime DeliveryDate { get; set; }
        public String DeliveryTime { get; set; }
        public String NotaVirtual1 { get; set; }
        public String NotaVirtual2 { get; set; }
        public String NotaDCS { get; set; }
        public String PortArrivalName { get; set; }
        public String PortEntryName { get; set; }
        public String PortEntryNameINBOND { get; set; }
        public String ImporteMELetra { get; set; }
        public String ImporteMELetraING { get; set; }
        public String ImporteMDLetraING { get; set; }
        public Double ImporteMEconIVA { get; set; }
        public String TotalCajas { get; set; }
        public String FechaString { get; set; }
        public String Periodo { get; set; }
        public String FirmaPersona { get; set; }
        public String IdentificadorCaso { get; set; }
        /// <summary>
        /// ClienteProvee, HAZMAT and EsDesperdicio are ints, not bools, so any integer is accepted
        /// and the class attaches no meaning to particular values.
        /// </summary>
        public int ClienteProvee { get; set; }
        public String TipoCaso { get; set; }
        public double ImporteEB { get; set; }
        public String UsoCFDi { get; set; }
        public String TipoDeComprobante { get; set; }
        public string TipoDeComprobanteDescrip { get; set; }
        public Double PesoLBS { get; set; }
        public String FilerCode { get; set; }
        public Double TCCFDITraslado { get; set; }
        public string PuntoEntrega { get; set; }
        public string PlacasUniversal { get; set; }
        public int HAZMAT { get; set; }
        public string INBONDCode { get; set; }
        public int EsDesperdicio { get; set; }
        public string ObservacionesCOVEDefault { get; set; }
        public string SCCRFCTransportista { get; set; }
        /// <summary>
        /// PortExitCode differs in case from STRefereEq's PortExitcode; reading JSON matches either
        /// spelling, but each class writes its own casing.
        /// </summary>
        public string PortExitCode { get; set; }
        public int TotalEmpaquesCaja { get; set; }
        public int TotalEmpaquesTarima { get; set; }
        public String NoExportadorConf { get; set; }
        public string TAGySuc_Reg511_JD { get; set; }
        public string TAG_Reg511_JD { get; set; }
        public string TAG_ANAM { get; set; }
        public string TAG_UUID_JD_CCP { get; set; }
        public string RegimenFiscalConsig { get; set; }
        public string PeriodoSemana { get; set; }
        /// <summary>
        /// Encabezado1 to Encabezado4, Texto, Factura, Usuario, Moneda, Fecha and FechaElaboracion
        /// have the same names and types in STRefereSMQ, so those keys line up between the two
        /// classes; HoraElaboracion does not, being a DateTime here and a string there.
        /// </summary>
        public string Encabezado1 { get; set; }
        public string Encabezado2 { get; set; }
        public string Encabezado3 { get; set; }
        public string Encabezado4 { get; set; }
        public string Texto { get; set; }
    }
}
