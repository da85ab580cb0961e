/*
 * Exercises each public Reporteador entry point through the alias R, mostly by building a small
 * template with the base-class helpers (Plantilla, Pagina, Banda), running the call inside
 * Mostrado and checking the page texts that Paginas returns. Some inputs are single-quoted JSON
 * strings; others are typed invoice objects. When a call exports a PDF, PdfPig reads the file back
 * so the same text can be compared page by page. Logo and TextoPdf write and read files under the
 * shared Carpeta folder.
 */
using FastReportTest.Models.Structures;
using FastReportTest.Models.TBL;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using Xunit;
using R = FastReportTest.Reporteador.Reporteador;

namespace FastReportTest.Tests
{
    /// <summary>One test per public job of Reporteador, run the way the host program calls it.</summary>
    public class ReporteadorPruebas : Ayudante
    {
        /// <summary>
        /// The array is left open on purpose: callers append either "]" plus more keys and "}" to
        /// keep four rows, or a fifth row and the closing brackets.
        /// </summary>
        private const string Filas = "{'TblSalidas':[{'UnicoSalida':1,'Parte':'P1'},{'UnicoSalida':2,'Parte':'P2'},{'UnicoSalida':3,'Parte':'P3'},{'UnicoSalida':4,'Parte':'P4'}";

        /// <summary>
        /// Writes a blank 64x32 PNG into Carpeta and returns its path; the "Picture1 64x32" prefix
        /// the assertions expect comes from this size.
        /// </summary>
        private string Logo()
        {
            string logo = Path.Combine(Carpeta, "logo.png");
            using (Bitmap bitmap = new Bitmap(64, 32))
            {
                bitmap.Save(logo, ImageFormat.Png);
            }
            return logo;
        }

        private static string[] TextoPdf(string pdf)
        {
            using (PdfDocument documento = PdfDocument.Open(pdf))
            {
                // Gives one string per page, with its words joined by single spaces, so PDF
                // assertions compare flat text instead of line breaks.
                return documento.GetPages().Select(pagina => string.Join(" ", pagina.GetWords().Select(w => w.Text))).ToArray();
            }
        }

        [Fact]
        public void LoadAndPreviewReport_MuestraSoloLaPlantillaFija()
        {
            // Console output is redirected so the error message can be read, and it is restored
            // before any assertion so a failure leaves the console as it was.
            TextWriter salida = Console.Out;
            StringWriter consola = new StringWriter();
            Console.SetOut(consola);
            // No template file exists yet, so the call is expected to show nothing and only write
            // the error text.
            Assert.Empty(Mostrado(() => R.LoadAndPreviewReport("otra.rpt")));
            Console.SetOut(salida);
            Assert.StartsWith("An error occurred: ", consola.ToString());

            // Both the fixed path and the requested file are created; the expected "Plantilla
            // fija" page shows the argument is not the template that gets loaded.
            Plantilla(@"C:\My Projects\TELVOTRO_Aduanas_Local\Exe\Reportes\reporte2024061414524663.rpt", Pagina("Plantilla fija"));
            Plantilla("otra.rpt", Pagina("Otra"));
            Assert.Equal("Plantilla fija" + Environment.NewLine + "PIE", Paginas(Mostrado(() => R.LoadAndPreviewReport("otra.rpt"))).Single());
        }

        [Fact]
        public void LoadAndPreviewReportEntrada_MuestraLasFilasSinLasSeccionesOmitidas()
        {
            string plantilla = Plantilla("entrada.frx", Pagina("Factura [TblRefere.Factura]", Banda("TblEntradas", "Parte")));
            var vistos = Mostrado(() => R.LoadAndPreviewReportEntrada("{'TblRefere':{'Factura':'F-7'},'TblEntradas':[{'Parte':'E1'},{'Parte':'E2'}]}", plantilla));
            // One page is expected: the header resolves the TblRefere.Factura expression to F-7,
            // then one band line per TblEntradas row, then the footer.
            Assert.Equal(new[] { "Factura F-7", "TblEntradas E1", "TblEntradas E2", "PIE" }, Paginas(vistos).Single().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void LoadAndPreviewReportSalida_CadaAccesorioBajoSuParte()
        {
            // The accessory band is nested inside the part band, so each accessory has to print
            // under its own part.
            string plantilla = Plantilla("salida.frx", Pagina("", Banda("TblSalidas", "Parte", Banda("TblAccesoriosSalidas", "Componente"))));
            string json = "{'TblSalidas':[{'UnicoSalida':1,'Parte':'P1'},{'UnicoSalida':2,'Parte':'P2'}],"
                + "'TblAccesoriosSalidas':[{'ID':1,'Componente':'A1'},{'ID':2,'Componente':'A2'},{'ID':1,'Componente':'A3'}]}";
            // Accessories are matched by ID to UnicoSalida: ID 1 gives A1 and A3 under P1, and ID
            // 2 gives A2 under P2.
            Assert.Equal(new[] { "", "TblSalidas P1", "TblAccesoriosSalidas A1", "TblAccesoriosSalidas A3", "TblSalidas P2", "TblAccesoriosSalidas A2", "PIE" },
                Paginas(Mostrado(() => R.LoadAndPreviewReportSalida(json, plantilla))).Single().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void LoadAndPreviewReportNormal_PieSegunPaginasYLogotipo()
        {
            // A page height of 10 limits how many rows fit, which is what makes the four-row and
            // five-row inputs below span two and three pages.
            string plantilla = Plantilla("normal.frx", Pagina("Encabezado", Banda("TblSalidas", "Parte"), alto: 10));
            string empresa = JsonConvert.SerializeObject(new STEmpresa { Logotipo = Logo() });

            string[] dos = Paginas(Mostrado(() => R.LoadAndPreviewReportNormal(Filas + "], 'TblEmpresa':" + empresa + "}", plantilla)));
            // With four rows on two pages, the footer is expected only on the first page.
            Assert.Equal(new[] { true, false }, dos.Select(p => p.EndsWith("PIE")));
            Assert.StartsWith("Picture1 64x32 Encabezado", dos[0]);

            // No TblEmpresa is supplied here; with five rows on three pages, the footer is
            // expected only on the last page.
            string[] tres = Paginas(Mostrado(() => R.LoadAndPreviewReportNormal(Filas + ",{'Parte':'P5'}]}", plantilla)));
            Assert.Equal(new[] { false, false, true }, tres.Select(p => p.EndsWith("PIE")));
        }

        [Fact]
        public void LoadAndPreviewReportEntradaEq_MuestraReferenciaYSeries()
        {
            string plantilla = Plantilla("entradaeq.frx", Pagina("Factura [TblRefereEq.Factura]", Banda("TblSeriesEntradas", "Serie")));
            var vistos = Mostrado(() => R.LoadAndPreviewReportEntradaEq("{'TblRefereEq':{'Factura':'EQ-1'},'TblSeriesEntradas':[{'Serie':'S-9'}]}", plantilla));
            Assert.Equal("Factura EQ-1" + Environment.NewLine + "TblSeriesEntradas S-9" + Environment.NewLine + "PIE", Paginas(vistos).Single());
        }

        [Fact]
        public void LoadAndPreviewReportSalidaEq_MuestraPartesYReferencia()
        {
            string plantilla = Plantilla("salidaeq.frx", Pagina("Factura [TblRefereEq.Factura]", Banda("TblSalidasEq", "Parte")));
            var vistos = Mostrado(() => R.LoadAndPreviewReportSalidaEq("{'TblRefereEq':{'Factura':'EQ-2'},'TblSalidasEq':[{'Parte':'M1'},{'Parte':'M2'}]}", plantilla));
            Assert.Equal("Factura EQ-2" + Environment.NewLine + "TblSalidasEq M1" + Environment.NewLine + "TblSalidasEq M2" + Environment.NewLine + "PIE", Paginas(vistos).Single());
        }

        [Fact]
        public void LoadAndPreviewReportEquipo_MuestraDatosYLogotipo()
        {
            string plantilla = Plantilla("equipo.frx", Pagina("Factura [TblRefereEq.Factura]"));
            string json = "{'TblRefereEq':{'Factura':'EQ-3'},'TblEmpresa':" + JsonConvert.SerializeObject(new STEmpresa { Logotipo = Logo() }) + "}";
            Assert.Equal("Picture1 64x32 Factura EQ-3" + Environment.NewLine + "PIE", Paginas(Mostrado(() => R.LoadAndPreviewReportEquipo(json, plantilla))).Single());
        }

        [Fact]
        public void LoadAndPreviewReportNormalTBlSinDataTables_AvisaCadaParteYPieEnLaUltima()
        {
            // The first page is built without a footer, so the expected "PIE" on "Dos" alone shows
            // where the footer goes in the template.
            Plantilla(@"C:\DravoRio\Reportes\PruebasTBLSalidas.rpt", Pagina("Uno", pie: false), Pagina("Dos"));
            STFormatoFacturaCopia factura = new STFormatoFacturaCopia { TblEmpresa = new STEmpresa() };
            factura.AgregarSalidas(new STSalidas { Parte = "P1" });
            factura.AgregarSalidas(new STSalidas { Parte = "P2" });
            var vistos = Mostrado(() => R.LoadAndPreviewReportNormalTBlSinDataTables(factura));
            // The first two shown items are expected to be one notice per part, carrying each
            // Parte value in order, before the pages themselves.
            Assert.Equal(new[] { "P1", "P2" }, vistos.Take(2).Select(v => v.Texto));
            Assert.Equal(new[] { "Uno", "Dos" + Environment.NewLine + "PIE" }, Paginas(vistos));
        }

        [Fact]
        public void LoadAndPreviewReportNormalTBl_ExportaPdfOMuestra()
        {
            string plantilla = Plantilla("tbl.frx", Pagina("Factura [TblRefere.Factura]", Banda("TblSalidas", "Parte")));
            STFormatoFactura factura = new STFormatoFactura { TblRefere = new STRefere { Factura = "F-9" } };
            factura.AgregarSalidas(new STSalidas { Parte = "P1" });
            string pdf = Path.Combine(Carpeta, "factura.pdf");
            // With export set to true nothing is shown, and the PDF at the given path is then read
            // back.
            Assert.Empty(Mostrado(() => R.LoadAndPreviewReportNormalTBl(factura, plantilla, true, pdf)));
            Assert.Equal("Factura F-9 TblSalidas P1 PIE", TextoPdf(pdf).Single());

            // With export set to false the same data is shown instead, and its title is expected
            // to be the invoice number.
            Assert.Equal("F-9", Mostrado(() => R.LoadAndPreviewReportNormalTBl(factura, plantilla, false, pdf)).Single().Titulo);
        }

        [Fact]
        public void LoadAndPreviewReportEquipoTBl_ExportaPdfConElPieEnLaPrimera()
        {
            // A height of 10 again forces a page break, here after the second of three rows.
            string plantilla = Plantilla("equipotbl.frx", Pagina("Factura [TblRefereEq.Factura]", Banda("TblSalidasEq", "Parte"), alto: 10));
            STFormatoFacturaEquipos factura = JsonConvert.DeserializeObject<STFormatoFacturaEquipos>(
                "{'TblRefereEq':{'Factura':'EQ-4'},'TblSalidasEq':[{'Parte':'M1'},{'Parte':'M2'},{'Parte':'M3'}]}");
            string pdf = Path.Combine(Carpeta, "equipo.pdf");
            R.LoadAndPreviewReportEquipoTBl(factura, plantilla, true, pdf);
            // The header repeats on page two with M3; the footer is expected on the first page
            // only.
            Assert.Equal(new[] { "Factura EQ-4 TblSalidasEq M1 TblSalidasEq M2 PIE", "Factura EQ-4 TblSalidasEq M3" }, TextoPdf(pdf));
        }

        [Fact]
        public void ConvertirABitMap_LeeElArchivoOFallaSiFalta()
        {
            using (Bitmap bitmap = R.ConvertirABitMap(Logo()))
            {
                Assert.Equal(new Size(64, 32), bitmap.Size);
            }
            // A path with no file behind it is expected to raise FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => R.ConvertirABitMap(Path.Combine(Carpeta, "no.png")));
        }

        [Fact]
        public void PruebaRecibirClase_MuestraLosNueveCampos()
        {
            STDescargasSalidasEq descarga = new STDescargasSalidasEq
            {
                Cantidad = 3, FechaPago = "2024-01-02", PATENTE = "3420", Pedimento = "4001234", Aduana = "470",
                Umc = "PZA", Fraccion = "84713001", AnioValidacion = 2024, Cve = "A1"
            };
            // The nine fields are expected joined by commas in this order, with the numbers
            // Cantidad and AnioValidacion written as plain digits.
            Assert.Equal("3,2024-01-02,3420,4001234,470,PZA,84713001,2024,A1", Mostrado(() => R.PruebaRecibirClase(descarga)).Single().Texto);
        }
    }
}
