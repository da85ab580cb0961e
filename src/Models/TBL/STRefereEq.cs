/*
 * Holds another flat record of public get/set properties with no logic, most of them strings. Only
 * FechaYYYYMMDD and FechaDate are DateTime, and both go through CustomDateTimeConverter in
 * Newtonsoft JSON. Many fields share names with STRefere, but Fecha, FechaElaboracion and
 * HoraElaboracion are DateTime there and strings here. Tipo is an Int32 here and a string there.
 * Moving data between the two types therefore needs per-field conversion rather than a direct
 * copy.
 */
using Newtonsoft.Json;
using System;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.TBL
{
    public class STRefereEq
    {
        /// <summary>
        /// Unico and Tipo are non-nullable Int32: a missing JSON key leaves 0, and a JSON null
        /// fails under Newtonsoft's default settings.
        /// </summary>
        public Int32 Unico { get; set; }
        public Int32 Tipo { get; set; }
        public String Factura { get; set; }
        public String Aduana { get; set; }
        public String Usuario { get; set; }
        /// <summary>
        /// STRefere has no Transportista property, so JSON written from an STRefere leaves this one
        /// null.
        /// </summary>
        public String Transportista { get; set; }
        public String TransportistaNombre { get; set; }
        public String HoraMod { get; set; }
        public String Moneda { get; set; }
        public String Pedimento { get; set; }
        public String Placas { get; set; }
        /// <summary>
        /// Seal, Seal2 and SealMx2 are three independent strings; STRefere has Seal3 and Seal4 but
        /// no SealMx2.
        /// </summary>
        public String Seal { get; set; }
        public String Seal2 { get; set; }
        public String ItnOpcion { get; set; }
        public String ItnValorOpcion { get; set; }
        public String Nota { get; set; }
        public String Nota2 { get; set; }
        public String NotaF1 { get; set; }
        public String NotaF2 { get; set; }
        public String Concsem { get; set; }
        public String IncotermCodigo { get; set; }
        public String IncotermDescripcion { get; set; }
        public String IntermedConsigCodigo { get; set; }
        public String Subtipo { get; set; }
        public String SubtipoDescripcion { get; set; }
        public String Caat { get; set; }
        public String VinTractocamion { get; set; }
        public String Route { get; set; }
        public String PortEntry { get; set; }
        public String BookingNfl { get; set; }
        public String Vessel { get; set; }
        public String MarksNo { get; set; }
        public String BondedCarrier { get; set; }
        public String PortExit { get; set; }
        public String ManUsBrokerCode { get; set; }
        public String CveAA { get; set; }
        public String HoraElaboracion { get; set; }
        public String Contenedor { get; set; }
        public String Chofer { get; set; }
        public String GUIChofer { get; set; }
        public String CarrierCode { get; set; }
        public String Itn { get; set; }
        public String NEconomicoTractocamion { get; set; }
        public String PoNumber { get; set; }
        public String TipoTransporte { get; set; }
        /// <summary>
        /// Fecha, FechaElaboracion, FechaPago and Ahora are plain strings, so no converter or date
        /// check applies to them here.
        /// </summary>
        public String Fecha { get; set; }
        public String NombreEmpresa { get; set; }
        public String FechaElaboracion { get; set; }
        public String FirmaPersona { get; set; }
        public String AduanaConsolid { get; set; }
        public String FirmaElect { get; set; }
        public String CVE { get; set; }
        public String FechaPago { get; set; }
        /// <summary>
        /// CadenaPlacas and CadenaPlacasII do not match STRefere's CadenaPlacasEntradas and
        /// CadenaPlacasSalidas names, so values must be copied between them by hand.
        /// </summary>
        public String CadenaPlacas { get; set; }
        public String CadenaPlacasII { get; set; }
        public String TotalEmpaque { get; set; }
        /// <summary>
        /// Empaques is a Double, while TotalEmpaque and EmpaqueEspanol are strings.
        /// </summary>
        public Double Empaques { get; set; }
        public Double OtIncrementables { get; set; }
        public Double ValAdInc { get; set; }
        public String Plates { get; set; }
        public String UsContainerPlates { get; set; }
        public String SealMx2 { get; set; }
        public String AgenteAduanal { get; set; }
        public String Scac { get; set; }
        public String UsTruckPlates { get; set; }
        public String Ahora { get; set; }
        public String ConsecConsol { get; set; }
        public String TextoM { get; set; }
        public String TextoM2 { get; set; }
        public String EmpaqueEspanol { get; set; }
        /// <summary>
        /// FechaElabMDDYYYY is a string, so nothing checks its content.
        /// </summary>
        public String FechaElabMDDYYYY { get; set; }
        public String CodigoImportador { get; set; }
        public String MetodoEntrada { get; set; }
        public String MetodoArribo { get; set; }
        public String MetodoSalida { get; set; }
        public String Zona { get; set; }
        public String PaisTractocamion { get; set; }
        public String Guia { get; set; }
        public String CodigoGuia { get; set; }
        public String TipoContenedor { get; set; }
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime FechaYYYYMMDD { get; set; }
        public Double ImporteMonext { get; set; }
        public Double ImporteDlls { get; set; }
        public String Vinculacion { get; set; }
        public String CodigoExportador { get; set; }
        public String SelloAdicional { get; set; }
        public String LicenciaMX { get; set; }
        public String LicenciaUSA { get; set; }
        public String TractorVin { get; set; }
        public String Vehiculo { get; set; }
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime FechaDate { get; set; }
        public String StandarCarrierAlphaCode { get; set; }
        public String ModeTransportation { get; set; }
        public String PortEntryCode { get; set; }
        public String PortArrivalCode { get; set; }
        public String AgenteUSCode { get; set; }
        public String AgenteAduanalUS { get; set; }
        public String ManifestNumber { get; set; }
        public String EDIFirmsCode { get; set; }
        public String MANImpConvy { get; set; }
        public String MANPersoninCharge { get; set; }
        public String MANForeignPortLad { get; set; }
        public String MANPortOfDestin { get; set; }
        public String NumEntrie { get; set; }
        public String EDIInvoiceType { get; set; }
        public Double PesoKG { get; set; }
        public Double Flete { get; set; }
        public String EntryType { get; set; }
        public String TotalPartidas { get; set; }
        /// <summary>
        /// UsuarioRefere and Usuario are separate strings; neither is filled from the other.
        /// </summary>
        public String UsuarioRefere { get; set; }
        public String PuestoUsuario { get; set; }
        /// <summary>
        /// Amounts and weights are Double, so sums of them can carry binary rounding error.
        /// </summary>
        public double TotPesoXPartida { get; set; }
        public Int32 TotalBultos { get; set; }
        public Double ImporteTOTALMonext { get; set; }
        public Double ImporteTOTALMD { get; set; }
        public Double Seguros { get; set; }
        public Double Embalajes { get; set; }
        public Double OtrIncrementables { get; set; }
        public Double TotalIncrementables { get; set; }
        public String NotaDCS { get; set; }
        public String PedimentoCliente { get; set; }
        public String ImporteMELetra { get; set; }
        public String ProveedorCodigo { get; set; }
        public String ConsigCodigo { get; set; }
        public String CVEValoracion { get; set; }
        public String FilerCode { get; set; }
        public Double ValorMpf { get; set; }
        public Double PorcentMpf { get; set; }
        public Double FactorMoneda { get; set; }
        /// <summary>
        /// PaisDestFinal differs in name from STRefere's PaisDestinoFinal, so JSON from one does
        /// not fill the other's property.
        /// </summary>
        public String PaisDestFinal { get; set; }
        public String NotaN1 { get; set; }
        public String NotaN2 { get; set; }
        /// <summary>
        /// TotalValorAduanasIncluyeIncrementables is stored, not computed from the amount fields
        /// above.
        /// </summary>
        public Double TotalValorAduanasIncluyeIncrementables { get; set; }
        public String Texto2 { get; set; }
        public String PedimentoFactOrig { get; set; }
        /// <summary>
        /// PortExitcode differs only in case from STRefere's PortExitCode; Newtonsoft reads either
        /// key into it but writes this casing.
        /// </summary>
        public String PortExitcode { get; set; }
        public String Destino { get; set; }
        public String TipoComprobante { get; set; }
        public string TAGySuc_Reg511_JD { get; set; }
        public string TAG_Reg511_JD { get; set; }
        public string NotaVirtual1 { get; set; }
        public string NotaVirtual2 { get; set; }
    }

}
