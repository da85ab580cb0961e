/*
 * Holds one output line as a flat set of public auto-properties of type string, double, int and
 * UInt64. Apart from one GUID initializer, it has no constructor logic, validation or computed
 * members. Every figure, including totals, unit values and text chains stored beside the values
 * they resemble, is only what the filling code assigned, so changing one property never updates
 * another. Strings start null and numeric properties start at 0, except Cadena, which gets a fresh
 * GUID string on each construction. The using directive brings the UInt64 type name into scope.
 */
using System;

namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// The class does not override Equals or GetHashCode, so two instances with identical property
    /// values are still unequal under default equality. Instances are passed by reference, so a
    /// change made through one variable is seen by every holder of that object.
    /// </summary>
    public class STSalidas
    {
        /// <summary>
        /// Agrupar and the other string keys are kept as plain text with no trimming or case
        /// handling, so "A" and "a " are different strings under default string equality.
        /// </summary>
        public string Agrupar { get; set; }
        public string Estilo { get; set; }
        public string Corte { get; set; }
        /// <summary>
        /// UnicoSalida and UnicoRefere are unsigned 64-bit, with a range of 0 to
        /// 18446744073709551615. A negative signed source value makes Convert.ToUInt64 throw
        /// OverflowException, while an unchecked cast wraps it, so -1 becomes 18446744073709551615.
        /// </summary>
        public UInt64 UnicoSalida { get; set; }
        public UInt64 UnicoRefere { get; set; }
        public string Parte { get; set; }
        public string Fraccion { get; set; }
        public string Pedido { get; set; }
        public string TipoEmp { get; set; }
        /// <summary>
        /// Peso is one of several independent weight properties, alongside PesoDecimal, Pesodouble,
        /// PesoInt, PesoIntParaRBSyst, PesoTotal and PesoBruto. None of them is derived from
        /// another inside the class.
        /// </summary>
        public double Peso { get; set; }
        public double CantExp { get; set; }
        public string UMP { get; set; }
        /// <summary>
        /// Cexp is a double, while CexpInt is a separate int. A fractional quantity such as 12.7
        /// fits here but has no exact form in CexpInt, and the class keeps no link between the two.
        /// </summary>
        public double Cexp { get; set; }
        public string UMCDescripcion { get; set; }
        public double CanTar { get; set; }
        public string UMTDescripcion { get; set; }
        public string Clase { get; set; }
        public string ClaseDescripcion { get; set; }
        public string ClaseDescripcionAdicional { get; set; }
        public string ClaseUSA { get; set; }
        public string ClaseUSADescripcion { get; set; }
        public string CentroCostos { get; set; }
        public string CentroCostosDescripcion { get; set; }
        public string PaisEsp { get; set; }
        public string PaisIng { get; set; }
        public string Tracue { get; set; }
        /// <summary>
        /// Adva is numeric here, while SAL_ADVA further down is a string, and each is stored
        /// independently.
        /// </summary>
        public double Adva { get; set; }
        public string TipoArancel { get; set; }
        public double Especifico { get; set; }
        public double ImpMN { get; set; }
        public double ImpMA { get; set; }
        public double Impuesto { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string MetEntrada { get; set; }
        public string OrdenProduccion { get; set; }
        public string TrackingNumber { get; set; }
        public string Nota { get; set; }
        public double Cantemp { get; set; }
        /// <summary>
        /// Naft is an int with no restricted range, so any 32-bit value is accepted, not only 0 or
        /// 1.
        /// </summary>
        public int Naft { get; set; }
        public string HtsusDuty { get; set; }
        public string HtsusDutyConS { get; set; }
        public string Htsus9801 { get; set; }
        public string ExTLC { get; set; }
        public string TipoCosto { get; set; }
        public string InstrShipping { get; set; }
        public string NumLote { get; set; }
        public string CustPO { get; set; }
        /// <summary>
        /// FechaEntrega is kept as text, with no date parsing, format or culture rule applied, so
        /// any string is stored exactly as given.
        /// </summary>
        public string FechaEntrega { get; set; }
        public string WipFolio { get; set; }
        public string Lote { get; set; }
        public string Company { get; set; }
        public string DescripcionDestino { get; set; }
        /// <summary>
        /// NumCajasXTarima holds a count as a string, so arithmetic needs parsing first, and as
        /// text "10" sorts before "9" under ordinal comparison.
        /// </summary>
        public string NumCajasXTarima { get; set; }
        public double Costo { get; set; }
        public string IdentificadorCaso { get; set; }
        public string IdentEmp { get; set; }

        /// <summary>
        /// The cost breakdown figures from here on are doubles that default to 0, so an unset value
        /// cannot be told apart from a genuine zero. Because they are binary floating point, a sum
        /// such as 0.1 + 0.2 yields 0.30000000000000004 rather than exactly 0.3.
        /// </summary>
        public double NDuty { get; set; }
        public double C9801 { get; set; }
        public double Labor { get; set; }
        public double CotrosDuty { get; set; }
        public double CotrosNDuty { get; set; }
        public double MaterialNoDuty { get; set; }
        public double MaterialDuty { get; set; }
        /// <summary>
        /// Material, Material2C and Material3 are stored apart from Material2 and Material4 further
        /// down. No total or ordering between them is enforced.
        /// </summary>
        public double Material { get; set; }
        public double Material2C { get; set; }
        public double Material3 { get; set; }
        /// <summary>
        /// ImporteMonext, ImporteMonextPTAgricola, ImporteComercial and ImporteMonextPartida are
        /// four independent doubles, and none is computed from Costo or a quantity here.
        /// </summary>
        public double ImporteMonext { get; set; }
        public double ImporteMonextPTAgricola { get; set; }
        public double ImporteComercial { get; set; }
        public double ImporteMonextPartida { get; set; }
        public double PesoDecimal { get; set; }
        public double Consumible { get; set; }
        public string DescripcionParte { get; set; }
        public string DescripcionClase { get; set; }
        public string CadenaFraccion { get; set; }
        public double NonDuty { get; set; }
        public double NonDutiable { get; set; }
        public double Duty { get; set; }
        public double Dutiable { get; set; }
        public double ValorAgregado { get; set; }
        public double ValorAgregado2 { get; set; }
        public double ValorAgregadoOrig { get; set; }
        /// <summary>
        /// UMC and codUMC are two separate strings, as are UMP and UMPDescripcion, so setting a
        /// code does not fill its description.
        /// </summary>
        public string UMC { get; set; }
        public string codUMC { get; set; }
        public string Uso { get; set; }
        public string Edo { get; set; }
        public string FraccionMxSinPunto { get; set; }
        public string FraccionUsSinPunto { get; set; }
        public string Htsus9802 { get; set; }
        public string Htsus9801SinPunto { get; set; }
        public string Htsus9802SinPunto { get; set; }
        public double Value9802 { get; set; }
        public string ClaseParte { get; set; }
        public string NotaEspAdicMer { get; set; }
        public string NotaIngAdicMer { get; set; }
        public string NumParteProvCliente { get; set; }
        public string TipoCaso { get; set; }
        public string SeriesPorPartida { get; set; }
        public string NotaConcatenada { get; set; }
        public string TipoEmpInis { get; set; }
        public double Pesodouble { get; set; }
        public double Us { get; set; }
        public double Foraneo { get; set; }
        public string UPSId1Number { get; set; }
        public string UPSId1Type { get; set; }
        public double ImporteDll { get; set; }
        public double ImportePesos { get; set; }
        public double Fact1Usa { get; set; }
        public double CuAntesReparacion { get; set; }
        public double C9801Cte { get; set; }
        public string Category { get; set; }
        public string MetEntradaDescripcion { get; set; }
        public double RepairServiceValue { get; set; }
        public double BeforeRepairService { get; set; }
        /// <summary>
        /// Markup, MarkupImporte and MarkupCostoUnitario are stored values. MarkupImporte is not
        /// computed from Markup and a cost, so it stays 0 until assigned.
        /// </summary>
        public double Markup { get; set; }
        public double MarkupImporte { get; set; }
        public double MarkupCostoUnitario { get; set; }
        /// <summary>
        /// CexpInt is a signed 32-bit int whose value depends on how the filling code converts from
        /// a double. Convert.ToInt32 rounds half to even, so 12.5 gives 12 and 13.5 gives 14, while
        /// a cast truncates, so 12.7 gives 12.
        /// </summary>
        public int CexpInt { get; set; }
        /// <summary>
        /// Partedouble and the related Partedouble properties below are strings, so they hold text,
        /// not numbers.
        /// </summary>
        public string Partedouble { get; set; }
        public double MetrosCuadrados { get; set; }
        public string UMT { get; set; }
        public string Eccn { get; set; }
        public string LicCode { get; set; }
        public string LicNo { get; set; }
        public string DescripcionAdicionalParte { get; set; }
        public double Material2 { get; set; }
        public double PesoTotal { get; set; }
        public double TUnit { get; set; }
        public double CsPeso { get; set; }
        public double ExtPeso { get; set; }
        public double PesoBruto { get; set; }
        public double PesoBrutoUnit { get; set; }
        public double PesoNetoUnit { get; set; }
        public string Pieces { get; set; }
        public string Fda { get; set; }
        public double TPiezas { get; set; }
        public double TotalFab { get; set; }
        public double CanTarUsa { get; set; }
        public string UmUsa { get; set; }
        public string UmUsaDescripcion { get; set; }
        public string UMPDescripcion { get; set; }
        public double TotalCostoPiezas { get; set; }
        public double PesoEnLibras { get; set; }
        public string CadenaGlobalBilingueMX { get; set; }
        public string CadenaBilingueII { get; set; }
        public double CostoUnitarioComercial { get; set; }
        public string FdaProductCode { get; set; }
        public string FdaCntryCode { get; set; }
        public string FdaCntryCodeManuf { get; set; }
        public string FdaManudIdNumber { get; set; }
        public string FdaBrandName { get; set; }
        /// <summary>
        /// UnicoMercia is a signed 32-bit int, unlike the UInt64 UnicoSalida and UnicoRefere. It
        /// holds at most 2147483647 and may be negative.
        /// </summary>
        public int UnicoMercia { get; set; }
        public string AgruparGlobalBilingueIV { get; set; }
        public string AgruparBilingueII_As13 { get; set; }
        public string AgruparGlobalBilingueFraccion { get; set; }
        public string AgruparGlobalBilingueIIClasePartePais { get; set; }
        public string CadenaGlobalBilingueFraccion { get; set; }
        public string FdaProcessingCode { get; set; }
        public string FdaIntendedUseCode { get; set; }
        public string FdaAffCompCodeHeader { get; set; }
        public string FdaAffCompQualifierHeader { get; set; }
        public string FdaAffCompCode { get; set; }
        public string FdaAffCompQualifier { get; set; }
        public string CadenaGlobalBilingueIV { get; set; }
        public string CadenaMarcaModelo { get; set; }
        public string CodigoMarca { get; set; }
        public string CadenaPedidoIdentificador { get; set; }
        public string DescripiBilingue2 { get; set; }
        public string EmpaqueString { get; set; }
        /// <summary>
        /// CantExpInt is an int held apart from the double CantExp, and CantComercialInt likewise
        /// stands alone. Neither is recalculated when a double quantity changes.
        /// </summary>
        public int CantExpInt { get; set; }
        public double TotalIva { get; set; }
        public double TotalRet { get; set; }
        public string FacturaReparacion { get; set; }
        public string CadenaFraccionReparacion { get; set; }
        /// <summary>
        /// CantidadTarifa is a string while CanTar is a double, and the two are not linked.
        /// </summary>
        public string CantidadTarifa { get; set; }
        public int CantComercialInt { get; set; }
        public string PartedoubleUMC { get; set; }
        public int PesoInt { get; set; }
        public string PartedoublePeso { get; set; }
        public string PartedoubleUMPIV { get; set; }
        public string PaisCodigo { get; set; }
        public string FdaDescOtro1 { get; set; }
        public string FdaConsecAffComp { get; set; }
        public string CadenaFda { get; set; }
        public string FdaProgramIdentifier { get; set; }
        public string FdaManufKey { get; set; }
        public string FdaShipperKey { get; set; }
        public string FDAShipperIDNumber { get; set; }
        public string FdaUltConsKey { get; set; }
        public string FdaImpKey { get; set; }
        public string FdaPNSubmKey { get; set; }
        public string FdaConsolKey { get; set; }
        public string FdaProducerKey { get; set; }
        public string FdaOwnerKey { get; set; }
        public string FdaDeliPartyKey { get; set; }
        public string FdaGrowerKey { get; set; }
        public string FdaDevIniImp_Key { get; set; }
        public string TipoEmpCantempZero { get; set; }
        public string F9801 { get; set; }
        public string F9802 { get; set; }
        public string HTSUSRAWM { get; set; }
        public string HTSUSRAWMConS { get; set; }
        /// <summary>
        /// UnitValueUno through UnitValueCuatro, together with UnitValueCinco further down, are
        /// five independent doubles, and nothing orders or sums them.
        /// </summary>
        public double UnitValueUno { get; set; }
        public double UnitValueDos { get; set; }
        public double UnitValueTres { get; set; }
        public double UnitValueCuatro { get; set; }
        public double DutiableUno { get; set; }
        public double DutiableDos { get; set; }
        public double UsComp { get; set; }
        public double UsPacking { get; set; }
        /// <summary>
        /// SumaDutiable is stored, not computed from DutiableUno and DutiableDos. With 4 and 6 in
        /// those two, it stays 0 until the filling code sets it to 10.
        /// </summary>
        public double SumaDutiable { get; set; }
        public string OrdenUSAAnalitica { get; set; }
        public string CadenaClaseFraccion { get; set; }
        public string CadenaClaseFraccionPais { get; set; }
        public string UnidadMercia { get; set; }
        public double Assist { get; set; }
        public double AssistMex { get; set; }
        public double NonDutyMaterialUnit { get; set; }
        public double NonDutyMaterialTotal { get; set; }
        public double DutyMaterialUnit { get; set; }
        public double DutyMaterialTotal { get; set; }
        public int TotalBundles { get; set; }
        public string FdaCntryCodeEsp { get; set; }
        public double Quantity1 { get; set; }
        public string QtyUom1 { get; set; }
        public string FdaStorage { get; set; }
        public string FdaMarker { get; set; }
        public double DutiableSinDesglosar { get; set; }
        public double NonDuty9801 { get; set; }
        public double NonDuty9802 { get; set; }
        public string Subtipo { get; set; }
        /// <summary>
        /// The factura property starts with a lowercase letter, so any case-sensitive lookup by
        /// property name must use that exact spelling.
        /// </summary>
        public string factura { get; set; }
        public string SAL_NAFTA { get; set; }
        public string SAL_ADVA { get; set; }
        public double UnitValueUSD { get; set; }
        public double Costo2 { get; set; }
        public double Importe3 { get; set; }
        public double CompUS { get; set; }
        public double PackUS { get; set; }
        /// <summary>
        /// CompUSXCantexp and PackUSXCantexp are stored products kept apart from CompUS, PackUS and
        /// CantExp. With CompUS 2 and CantExp 5, CompUSXCantexp reads 10 only after it is assigned.
        /// </summary>
        public double CompUSXCantexp { get; set; }
        public double PackUSXCantexp { get; set; }
        /// <summary>
        /// DutyMasCotrosDuty and its Xcantexp form are likewise stored values, not sums of Duty and
        /// CotrosDuty.
        /// </summary>
        public double DutyMasCotrosDuty { get; set; }
        public double DutyMasCotrosDutyXCantexp { get; set; }
        public string UnidadMedidaMain { get; set; }
        public double ImporteMain { get; set; }
        public double ImporteMain2 { get; set; }
        public string SpecialProgram { get; set; }
        public double NonDutyCostoReparacion { get; set; }
        public double NonDutiableCReparacion { get; set; }
        public string CadenaFraccionIngles { get; set; }
        public double ImporteIVA { get; set; }
        public double ImporteMEconIVA { get; set; }
        public string GlobalBilingueFraccion1 { get; set; }
        /// <summary>
        /// FDAVigente is an int rather than a bool, so the class accepts any integer and does not
        /// limit it to 0 or 1.
        /// </summary>
        public int FDAVigente { get; set; }
        public string UMCCaza { get; set; }
        public string UMTCaza { get; set; }
        public string CodigoClient { get; set; }
        public string NotaDefault { get; set; }
        public string AgruparGlobalBilingueIIICDesc { get; set; }
        public string IdenCasoPD { get; set; }
        public string Cfditipo { get; set; }
        public string CivilAirCraft { get; set; }
        public string DescOtro1 { get; set; }
        public double costoUnitME { get; set; }
        public string Watts { get; set; }
        public double WattsCalc { get; set; }
        public string Capitulo { get; set; }
        public string ClaveMedidaMaterial { get; set; }
        public double ValorAgregado3 { get; set; }
        public string NombreTrabajo { get; set; }
        public string HTSUS_SPECIAL { get; set; }
        public string CadenaFraccionII { get; set; }
        public string HTSUSUM { get; set; }
        public string TipoEmpDesc { get; set; }
        public double MarkupMaterial { get; set; }
        public double MarkupValorAgregado2 { get; set; }
        public double MarkupNonDuty { get; set; }
        public double MarkupNonDutiable { get; set; }
        public double MarkupDuty { get; set; }
        public double MarkupDutiable { get; set; }
        public double MarkupValorAgregado { get; set; }
        public double MaterialUnitario { get; set; }
        public double Material4 { get; set; }
        public string UPSPartType { get; set; }
        public string PartDescAdic1 { get; set; }
        /// <summary>
        /// TieneComponente is also an int with no range limit.
        /// </summary>
        public int TieneComponente { get; set; }
        public double MaterialDutyCantComercial { get; set; }
        public double LaborOtrosCostosCantComercial { get; set; }
        public double DutyLaborCOtrosDuty { get; set; }
        public string BOExpoPF4_Pedimento { get; set; }
        public string BOExpoPF4_Factura { get; set; }
        public string BOExpoPF4_Fecha { get; set; }
        public double Factor { get; set; }
        public double CostoUMP { get; set; }
        public double ImporteMonextFulldoublees { get; set; }
        public string CadenaFraccionIIIConSFracAmericana { get; set; }
        public string CadenaFraccionIIIConSFracAmericanaSinPais { get; set; }
        public string CadenaFraccionIIIConSFracAmericanaSinPaisII { get; set; }
        public string CadenaFraccionIVConSFracAmericanaSinPaisSinMetEntradaUSMCA { get; set; }
        /// <summary>
        /// The Comercial_ properties are a parallel set kept apart from the unprefixed ones, for
        /// example Comercial_Calculo_NonDuty beside NonDuty. Nothing in the class copies or
        /// reconciles the two sets, so each must be filled on its own.
        /// </summary>
        public double Comercial_CostoUnitario { get; set; }
        public double Comercial_CostoProceso { get; set; }
        public double Comercial_MaterialForaneo { get; set; }
        public double Comercial_Labor { get; set; }
        public double Comercial_OtrosCostosDutiable { get; set; }
        public double Comercial_9802 { get; set; }
        public double Comercial_9801 { get; set; }
        public double Comercial_OtrosCostosNonDutiable { get; set; }
        public double Comercial_Calculo_NonDuty { get; set; }
        public double Comercial_Calculo_NonDutiable { get; set; }
        public double Comercial_Calculo_Dutiable { get; set; }
        public double Comercial_Calculo_ValorAgregado { get; set; }
        public double Comercial_Calculo_ValorAgregado2 { get; set; }
        public double Comercial_Calculo_MarkupNonDuty { get; set; }
        public double Comercial_Calculo_MarkupNonDutiable { get; set; }
        public double Comercial_Calculo_NonDutyCostoReparacion { get; set; }
        public double Comercial_Calculo_NonDutiableCReparacion { get; set; }
        public double Comercial_Calculo_MarkupDuty { get; set; }
        public double Comercial_Calculo_MarkupDutiable { get; set; }
        public double Comercial_Calculo_DutiableSinDesglosar { get; set; }
        public double Comercial_Calculo_NonDuty9801 { get; set; }
        public double Comercial_Calculo_NonDuty9802 { get; set; }
        public double Comercial_Calculo_MarkupValorAgregado { get; set; }
        public double Comercial_Calculo_TotalFab { get; set; }
        public double Comercial_Calculo_MaterialNoDuty { get; set; }
        public double Comercial_Calculo_MaterialDuty { get; set; }
        public double Comercial_Calculo_MaterialUnitario { get; set; }
        public double Comercial_Calculo_Material { get; set; }
        public double Comercial_Calculo_Material4 { get; set; }
        public double Comercial_Calculo_Costo2 { get; set; }
        public double Comercial_Calculo_Material3 { get; set; }
        public double Comercial_Calculo_Importe3 { get; set; }
        public double Comercial_Calculo_MarkupMaterial { get; set; }
        public double Comercial_Calculo_MarkupValorAgregado2 { get; set; }
        public double Comercial_Calculo_BeforeRepairService { get; set; }
        public double Comercial_Calculo_RepairServiceValue { get; set; }

        public string s9903Exclusion { get; set; }
        public int PesoIntParaRBSyst { get; set; }
        public string AssembledL { get; set; }
        public double HTSUS_Impuesto { get; set; }
        public string HTSUS_UM1 { get; set; }
        public string HTSUS_UM2 { get; set; }
        public string LlaveAgrupadoUSA1 { get; set; }
        public string CodigoProdServCP { get; set; }

        /// <summary>
        /// The Importe_..._unit, _partidaUMP, _unitUMC and _partidaUMC properties are eight
        /// separate doubles, and a unit value is not tied to its line total. For a line of 3 units
        /// at 2.5 each, the partida value reads 7.5 only if the filling code sets it.
        /// </summary>
        public double Importe_reparacion_unit { get; set; }
        public double Importe_MaterialMex_unit { get; set; }
        public double Importe_reparacion_partidaUMP { get; set; }
        public double Importe_MaterialMex_partidaUMP { get; set; }
        public double Importe_reparacion_unitUMC { get; set; }
        public double Importe_MaterialMex_unitUMC { get; set; }
        public double Importe_reparacion_partidaUMC { get; set; }
        public double Importe_MaterialMex_partidaUMC { get; set; }
        /// <summary>
        /// The MXN figures are doubles separate from their counterparts elsewhere in the class, and
        /// no currency conversion is applied here.
        /// </summary>
        public double CostoUnitMXN { get; set; }
        public double MaterialUnitMXN { get; set; }
        public double LaborUnitMXN { get; set; }
        public double VAUnitMXN { get; set; }
        public double CostoMXN { get; set; }
        public double MaterialMXN { get; set; }
        public double LaborMXN { get; set; }
        public double VAMXN { get; set; }
        /// <summary>
        /// FraccAnex20 and Caso_beneficioOEA are ints with no range limit.
        /// </summary>
        public int FraccAnex20 { get; set; }
        public string CadenaBilingueIII { get; set; }
        public int Caso_beneficioOEA { get; set; }
        public string Linea554MC { get; set; }
        public string Fda_PaisProd { get; set; }
        public string Fda_PaisOrigen { get; set; }
        public string Fda_PaisShipping { get; set; }
        public double ValorUnitarioUMTDlls { get; set; }
        public string AgruparFraccionPais { get; set; }
        public double UnitValueCinco { get; set; }
        public double UnitValPlusVA { get; set; }
        public string ParteDecimalUMPIV { get; set; }
        public string ParteDecimalUMC { get; set; }
        public string ParteDecimal { get; set; }
        public string ParteDecimalPeso { get; set; }

        /// <summary>
        /// This initializer runs for every new instance and gives a distinct 36-character GUID text
        /// made of hex groups of 8-4-4-4-12 joined by hyphens. Two objects filled with the same
        /// data therefore still differ here, and the public setter lets the filling code replace
        /// the value.
        /// </summary>
        public string Cadena { get; set; } = System.Guid.NewGuid().ToString();
    }
}
