/*
 * Carries a short record whose two DateTime fields, Fecha and FechaElaboracion, go through
 * CustomDateTimeConverter in Newtonsoft JSON.
 */
using Newtonsoft.Json;
using System;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.TBL
{
    public class STRefereSMQ
    {
        public String Factura { get; set; }
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime Fecha { get; set; }
        public String Encabezado1 { get; set; }
        public String Encabezado2 { get; set; }
        public String Encabezado3 { get; set; }
        public String Encabezado4 { get; set; }
        public String Texto { get; set; }
        public String Usuario { get; set; }
        public String Moneda { get; set; }
        [JsonConverter(typeof(CustomDateTimeConverter))]
        public DateTime FechaElaboracion { get; set; }
        /// <summary>
        /// HoraElaboracion is a string here, while STRefere declares it as a DateTime, so copying
        /// between the two needs a conversion.
        /// </summary>
        public String HoraElaboracion { get; set; }
    }
}
