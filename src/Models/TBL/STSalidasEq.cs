/*
 * Holds one output line as public auto-properties of type string, double and int, with no logic,
 * so every value is exactly what the filling code assigns. Strings start null and numbers start at
 * 0. Many property names match STSalidas, but several types differ and there is no Cadena GUID
 * here, so values moved between the two classes may need conversion.
 */
namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// The class does not override Equals, so instances compare by reference, and every holder of
    /// an instance sees changes made through any other.
    /// </summary>
    public class STSalidasEq
    {
        public string Parte { get; set; }
        /// <summary>
        /// UnicoSalidasEq, UnicoSeries and UnicoEntradasEq are signed 32-bit ints, unlike the
        /// UInt64 keys in STSalidas and STSerie. A key above 2147483647 from those classes does not
        /// fit here.
        /// </summary>
        public int UnicoSalidasEq { get; set; }
        /// <summary>
        /// Cantexp is a double, and CantExpInteger further down is a separate int. Nothing keeps
        /// the two equal, and the int cannot hold a fractional quantity such as 2.5.
        /// </summary>
        public double Cantexp { get; set; }
        public string UMP { get; set; }
        public string Pedido { get; set; }
        public string TipoEmp { get; set; }
        public string TipoEmpInis { get; set; }
        /// <summary>
        /// CantEmp is an int here, while the similarly named Cantemp in STSalidas is a double.
        /// </summary>
        public int CantEmp { get; set; }
        public double Cexp { get; set; }
        public string UMC { get; set; }
        public double CanTar { get; set; }
        public string UMT { get; set; }
        public double Peso { get; set; }
        public string PaisEsp { get; set; }
        public string PaisIng { get; set; }
        public double ImpMd { get; set; }
        public double ImpMn { get; set; }
        public double ImporteMonExt { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string Nota { get; set; }
        public string Clase { get; set; }
        public string DescripcionIngles { get; set; }
        public string Descripcion { get; set; }
        public string CentroCostos { get; set; }
        public string CentroCostosDescripcion { get; set; }
        public string Tratado { get; set; }
        public string NumParte { get; set; }
        public string PedImpo { get; set; }
        /// <summary>
        /// FechaImp, like BOExpoPF4_Fecha below, is a plain string with no enforced date format.
        /// </summary>
        public string FechaImp { get; set; }
        public double Costo { get; set; }
        public string FacturaImp { get; set; }
        public int UnicoSeries { get; set; }
        public int UnicoEntradasEq { get; set; }
        public double Adva { get; set; }
        /// <summary>
        /// Duty is a string here but a double in STSalidas, so moving a value across requires
        /// parsing. Text such as "1,5" reads as 1.5 or 15 depending on the decimal separator of the
        /// culture used.
        /// </summary>
        public string Duty { get; set; }
        public string HtsusDuty { get; set; }
        public string Fraccion { get; set; }
        public string CadenaFraccion { get; set; }
        public string MetodoEntrada { get; set; }
        public string CadenaMarca { get; set; }
        public string CadenaMarcaEsp { get; set; }
        public string CadenaMarcaOrig { get; set; }
        public string Serie { get; set; }
        public string CapitalID { get; set; }
        public string ParteDe { get; set; }
        public string NotaEntradEq { get; set; }
        public string UMTDescripcion { get; set; }
        public string UMCDescripcion { get; set; }
        public string Permiso { get; set; }
        public string Identificacion { get; set; }
        public string Capital { get; set; }
        public string FraccionMXSinPunto { get; set; }

        public string Ident_Cl { get; set; }
        public string HtsusDutySinPuntos { get; set; }
        public string Htsus9801SinPuntos { get; set; }
        public string Htsus9802SinPuntos { get; set; }
        public string Htsus9801 { get; set; }
        public string Htsus9802 { get; set; }
        public string FraccionDesp { get; set; }
        public string SerieCapital { get; set; }
        public string CadenaBrandModelPart { get; set; }
        public string EmpaqueString { get; set; }
        public int CantExpInteger { get; set; }
        public double Value9802 { get; set; }
        /// <summary>
        /// COSTO_UNIT_MN, CostoUnitMe, CostoUnitariocalc and CostoUnitarioCalcII are separate
        /// doubles, and none is computed from Costo or from the others here.
        /// </summary>
        public double COSTO_UNIT_MN { get; set; }
        public string FdaAffCompCodeHeader { get; set; }
        public string FdaAffCompQualifierHeader { get; set; }
        public string FdaDescOtro1 { get; set; }
        public string FdaAffCompCode { get; set; }
        public string FdaAffCompQualifier { get; set; }
        public string FdaConsecAffComp { get; set; }
        public string CadenaFda { get; set; }
        public string FdaProgramIdentifier { get; set; }
        public string FdaProcessingCode { get; set; }
        public string FdaIntendedUseCode { get; set; }
        public string FdaManufKey { get; set; }
        public string FdaShipperKey { get; set; }
        public string FdaUltConsKey { get; set; }
        public string FdaImpKey { get; set; }
        public string FdaPNSubmKey { get; set; }
        public string FdaConsolKey { get; set; }
        public string FdaProducerKey { get; set; }
        public string FdaOwnerKey { get; set; }
        public string FdaDeliPartyKey { get; set; }
        public string FdaGrowerKey { get; set; }
        public string FdaDevIniImp_Key { get; set; }
        public string FdaProductCode { get; set; }
        public string FdaCntryCode { get; set; }
        public string FdaManudIdNumber { get; set; }
        public string FdaBrandName { get; set; }
        public string UnidadMercia { get; set; }
        public string Pieces { get; set; }
        public string FdaCntryCodeEsp { get; set; }
        public string TipoCaso { get; set; }
        public string IdentificadorCaso { get; set; }
        public double Quantity1 { get; set; }
        public string UnidadMedidaMain { get; set; }
        public double ImporteDll { get; set; }
        public string IdentEntradaEq { get; set; }
        public string NumParteIdent { get; set; }
        public string UMCCaza { get; set; }
        public string UMTCaza { get; set; }
        public string ClaseDescripcion { get; set; }
        public string CFDiTipo { get; set; }
        public double CostoUnitMe { get; set; }
        public double CostoUnitariocalc { get; set; }
        public double CostoUnitarioCalcII { get; set; }
        /// <summary>
        /// CantidadCalc is stored, not derived from Cantexp or Cexp, so it stays 0 until assigned.
        /// </summary>
        public double CantidadCalc { get; set; }
        public string MarcaEtiqueta { get; set; }
        public string ModeloEtiqueta { get; set; }
        public string SerieEtiqueta { get; set; }
        public string BOExpoPF4_Pedimento { get; set; }
        public string BOExpoPF4_Factura { get; set; }
        public string BOExpoPF4_Fecha { get; set; }

        /// <summary>
        /// ClaveProdServ and CodigoProdServCP are separate strings, so setting one leaves the other
        /// null.
        /// </summary>
        public string ClaveProdServ { get; set; }

        public string CodigoProdServCP { get; set; }

        public int FraccAnex20 { get; set; }

        public int Caso_beneficioOEA { get; set; }
        public string Linea554MC { get; set; }
    }
}
