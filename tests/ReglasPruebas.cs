/*
 * Checks with xUnit the rules the report jobs rely on: what the six LoadAndPreviewReport methods
 * show and log when the JSON is empty or the template is missing, how STCartaPorte's dates are
 * read and written, and how each structure's GetDataTables builds its tables. The Tablas helper
 * reaches GetDataTables by reflection and keys the tables by name, so the same checks run on every
 * structure type. Each test inherits Ayudante's fresh working directory, and Mostrado closes every
 * window a job opens and returns what it showed.
 */
using FastReportTest.Models.Structures;
using FastReportTest.Models.TBL;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;
using R = FastReportTest.Reporteador.Reporteador;

namespace FastReportTest.Tests
{
    /// <summary>The rules and error paths the jobs rest on: their messages, the dates and the structures.</summary>
    public class ReglasPruebas : Ayudante
    {
        private static readonly Type[] Estructuras =
        {
            typeof(STFormatoFactura), typeof(STFormatoFacturaEntradas), typeof(STFormatoFacturaSalidas),
            typeof(STFormatoFacturaEntradasEq), typeof(STFormatoFacturaSalidaEq), typeof(STFormatoFacturaEquipos)
        };

        /// <summary>
        /// ToDictionary throws if two tables share a name, so a structure with duplicate section
        /// names fails here.
        /// </summary>
        private static Dictionary<string, DataTable> Tablas(object estructura)
        {
            return ((List<DataTable>)estructura.GetType().GetMethod("GetDataTables").Invoke(estructura, null)).ToDictionary(t => t.TableName);
        }

        [Fact]
        public void MetodosJson_AvisanYRegistranJsonVacioYFormatoFaltante()
        {
            // The log sits in the base directory, not in the test's working folder, so Dispose
            // does not remove it and it keeps growing across runs.
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");
            string plantilla = Plantilla("plantilla.frx", Pagina("Hola"));
            foreach (Action<string, string> metodo in new Action<string, string>[] { R.LoadAndPreviewReportEntrada, R.LoadAndPreviewReportSalida,
                R.LoadAndPreviewReportNormal, R.LoadAndPreviewReportEntradaEq, R.LoadAndPreviewReportSalidaEq, R.LoadAndPreviewReportEquipo })
            {
                // Only the text appended after this offset is searched, so an earlier job's error
                // cannot satisfy this job's check.
                long inicio = File.Exists(log) ? new FileInfo(log).Length : 0;
                var vistos = Mostrado(() => metodo("", plantilla));
                // Two null titles mean both windows were message boxes: the notice, then the
                // caught error, and no preview.
                Assert.Equal(new string[] { null, null }, vistos.Select(v => v.Titulo));
                Assert.Equal("No se recibio JSON", vistos[0].Texto);
                Assert.StartsWith("Un error Ocurrio desde NET: ", vistos[1].Texto);
                Assert.Contains("System.NullReferenceException", File.ReadAllText(log).Substring((int)inicio));

                // "{}" is valid JSON, so the job gets past the empty check and fails on the
                // template, which the fresh folder never holds.
                vistos = Mostrado(() => metodo("{}", "falta.frx"));
                Assert.Equal(new string[] { null, null }, vistos.Select(v => v.Titulo));
                Assert.Equal("No se encontro el Formato de Reporte falta.frx", vistos[0].Texto);
                Assert.StartsWith("Un error Ocurrio desde NET: ", vistos[1].Texto);
                Assert.Contains("No se encontro el Formato de Reporte falta.frx", File.ReadAllText(log).Substring((int)inicio));
            }
        }

        [Fact]
        public void CustomDateTimeConverter_LeeVariasCulturasYEscribeSoloLaFecha()
        {
            // Month-first and day-first texts must both read to the same day, a full timestamp
            // keeps its time, and unreadable text gives DateTime.MinValue instead of throwing.
            DateTime fecha = new DateTime(2024, 6, 14);
            Assert.Equal(fecha, JsonConvert.DeserializeObject<STCartaPorte>("{'Fecha':'06/14/2024'}").Fecha);
            Assert.Equal(fecha, JsonConvert.DeserializeObject<STCartaPorte>("{'Fecha':'14/06/2024'}").Fecha);
            Assert.Equal(fecha.AddHours(10), JsonConvert.DeserializeObject<STCartaPorte>("{'Fecha':'2024-06-14T10:00:00'}").Fecha);
            Assert.Equal(DateTime.MinValue, JsonConvert.DeserializeObject<STCartaPorte>("{'Fecha':'no es fecha'}").Fecha);
            // Writing drops the time part and keeps only the year-month-day form.
            Assert.Contains("\"Fecha\":\"2024-06-14\"", JsonConvert.SerializeObject(new STCartaPorte { Fecha = fecha.AddHours(10) }));
        }

        [Fact]
        public void GetDataTables_UnaTablaPorSeccionConSusColumnasAunqueFalte()
        {
            foreach (Type tipo in Estructuras)
            {
                // "{}" sets no section, so every table must still come out with its columns even
                // when its record is absent.
                object estructura = JsonConvert.DeserializeObject("{}", tipo);
                Dictionary<string, DataTable> tablas = Tablas(estructura);
                Assert.Equal(tipo.GetProperties().Length, tablas.Count);
                foreach (PropertyInfo seccion in tipo.GetProperties())
                {
                    DataTable tabla = tablas[seccion.Name];
                    // A generic property type is treated as a list section; its element type gives
                    // the columns.
                    bool lista = seccion.PropertyType.IsGenericType;
                    Type registro = lista ? seccion.PropertyType.GetGenericArguments()[0] : seccion.PropertyType;
                    Assert.Equal(registro.GetProperties().Select(p => p.Name + ":" + p.PropertyType),
                        tabla.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType));
                    // A list section gives no rows here, and an object section gives one row only
                    // when the structure itself creates that object.
                    Assert.Equal(lista || seccion.GetValue(estructura) == null ? 0 : 1, tabla.Rows.Count);
                }
            }
        }

        [Fact]
        public void Agregar_AlimentaSoloSuPropiaTabla()
        {
            foreach (object estructura in new object[] { new STFormatoFactura(), new STFormatoFacturaEquipos() })
            {
                foreach (MethodInfo agregar in estructura.GetType().GetMethods().Where(m => m.Name.StartsWith("Agregar")))
                {
                    // Row counts are taken before each call, so the check finds exactly which
                    // table the call changed.
                    Dictionary<string, int> antes = Tablas(estructura).ToDictionary(t => t.Key, t => t.Value.Rows.Count);
                    agregar.Invoke(estructura, new[] { Activator.CreateInstance(agregar.GetParameters()[0].ParameterType) });
                    // Single fails if the call changed no table or more than one.
                    string tabla = Tablas(estructura).Where(t => t.Value.Rows.Count != antes[t.Key]).Single().Key;
                    // Substring(7) drops "Agregar", so AgregarEntrada must feed TblEntrada or
                    // TblEntradas.
                    Assert.Contains(tabla, new[] { "Tbl" + agregar.Name.Substring(7), "Tbl" + agregar.Name.Substring(7) + "s" });
                    Assert.Equal(antes[tabla] + 1, Tablas(estructura)[tabla].Rows.Count);
                }
            }
        }

        [Fact]
        public void SeccionesTipadas_LlevanSusValoresDelJson()
        {
            foreach (Type tipo in new[] { typeof(STFormatoFacturaEntradas), typeof(STFormatoFacturaSalidas) })
            {
                // Json.NET accepts the single-quoted keys, and the typed section must carry
                // DescripcionGenerica into the row.
                object estructura = JsonConvert.DeserializeObject("{'TblMercanciaCove':{'DescripcionGenerica':'Motor','Cantidad':2}}", tipo);
                Assert.Equal("Motor", Tablas(estructura)["TblMercanciaCove"].Rows[0]["DescripcionGenerica"]);
            }
            STFormatoFacturaSalidaEq salidaEq = JsonConvert.DeserializeObject<STFormatoFacturaSalidaEq>("{'TblRefereEqAdic':{'TransporteDecrementableEq':12.5}}");
            // The boxed double in the cell must equal 12.5, which also checks that the column's
            // type is double.
            Assert.Equal(12.5, Tablas(salidaEq)["TblRefereEqAdic"].Rows[0]["TransporteDecrementableEq"]);
        }
    }
}
