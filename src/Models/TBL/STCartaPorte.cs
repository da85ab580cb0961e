/*
 * Data-only record read with Newtonsoft.Json. Every value is a plain property except Fecha, whose
 * JSON text goes through CustomDateTimeConverter.
 */
using FastReportTest.Utilerias;
using Newtonsoft.Json;
using System;

namespace FastReportTest.Models.TBL
{
    public class STCartaPorte
    {
        public string TranspInternac {  get; set; }
        public string EntradaSalidaMerc {  get; set; }
        public string PaisOrigenDestino {  get; set; }
        public string ViaEntradaSalida { get; set; }
        public string iDCCP { get; set; }
        public string RegistroISTMO { get; set; }
        public string PoloOrigen { get; set; }
        public string PoloDestino { get; set; }
        public string RegimenAduanero { get; set; }
        public double TotalDistRec { get; set; }
        /// <summary>
        /// DateTime is a value type, so a Fecha that is absent from the JSON stays
        /// DateTime.MinValue rather than null.
        /// </summary>
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime Fecha { get; set; }
        public string RegimenAduanero31 { get; set; }
        

    }
}
