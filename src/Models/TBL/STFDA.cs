/*
 * Holds one record of Fda-prefixed codes, party keys and country values as strings, with a ulong
 * Unico; every property is independent and none is validated.
 */
namespace FastReportTest.Models.TBL
{

    public class STFDA
    {

        /// <summary>
        /// Unsigned 64-bit and 0 until set.
        /// </summary>
        public ulong Unico { get; set; }

        public string Parte { get; set; }

        public string FdaAffCompCode { get; set; }

        public string FdaAffCompQualifier { get; set; }

        public string FdaConsecAffComp { get; set; }

        public string FdaProductCode { get; set; }

        public string FdaCntryCode { get; set; }

        public string FdaManudIdNumber { get; set; }

        public string FdaBrandName { get; set; }

        /// <summary>
        /// This Header pair is separate from FdaAffCompCode and FdaAffCompQualifier, so both pairs
        /// can hold different values.
        /// </summary>
        public string FdaAffCompCodeHeader { get; set; }

        public string FdaAffCompQualifierHeader { get; set; }

        public string FdaDescOtro1 { get; set; }

        public string FdaProgramIdentifier { get; set; }

        public string FdaProcessingCode { get; set; }

        public string FdaIntendedUseCode { get; set; }

        /// <summary>
        /// The eleven Key properties from FdaManufKey to FdaDevIniImpKey are plain strings; nothing
        /// checks that they match any other record.
        /// </summary>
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

        public string FdaDevIniImpKey { get; set; }

        public string FDAStorage { get; set; }

        public string FDAMarker { get; set; }

        public string FDAShipperIDNumber { get; set; }

        public string Llave { get; set; }

        /// <summary>
        /// Three separate country values; none falls back to another when empty.
        /// </summary>
        public string Fda_PaisProd { get; set; }

        public string Fda_PaisOrigen { get; set; }

        public string Fda_PaisShipping { get; set; }
    }
}
