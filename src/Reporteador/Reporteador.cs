/*
 * Fills FastReport report files with data and shows them in a preview window or exports them to
 * PDF. Most entry points follow one path: deserialize the JSON into a format class, get its
 * DataTables, load the report file, register each table under its TableName, then add relations or
 * adjust the page footer and logo before showing. The TBl variants skip the JSON step and take an
 * already built object, and two of them can export to PDF instead of showing. Each method creates
 * its own Report and disposes it in a finally block, so no report state is shared between calls.
 * Most failures are caught, shown in a message box and logged rather than thrown.
 */
using FastReport;
using FastReport.Data;
using FastReportTest.Models.Structures;
using FastReportTest.Models.TBL;
using FastReportTest.Utilerias;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FastReportTest.Reporteador
{
    public class Reporteador

    {
        /// <summary>
        /// Report file opened by LoadAndPreviewReport.
        /// </summary>
        private static string _FormatPath = @"C:\My Projects\TELVOTRO_Aduanas_Local\Exe\Reportes\reporte2024061414524663.rpt";
        static private string _FormatPath2 = @"C:\My Projects\TELVOTRO_Aduanas_Local\Exe\Reportes\PT-VA-AnaliticaVIII_2.rpt";

        /// <summary>
        /// Loads, prepares and shows the report at _FormatPath with no registered data, so the
        /// output depends only on what that file holds.
        /// </summary>
        public static void LoadAndPreviewReport(string reportPath)
        {
            reportPath = _FormatPath;
            Report report = new Report();


          
            try
            {
               
                report.Load(reportPath);
                report.Prepare();
                report.Show();
            }
            catch (Exception ex)
            {
                // Failures here go only to the console; the other entry points show a message box
                // and write to the log instead.
                Console.WriteLine("An error occurred: " + ex.Message);
            }
            finally
            {
                // Runs after success or failure, so the Report object is finished once this method
                // returns.
                report.Dispose();
              
            }
        }

        /// <summary>
        /// Deserializes JSON as STFormatoFacturaEntradas and shows its tables in the report at
        /// reportPath; it adds no relations and makes no footer or logo changes.
        /// </summary>
        public static void LoadAndPreviewReportEntrada(string json, string reportPath = @"C:\My Projects\TELVOTRO_Aduanas_Local\Exe\Reportes\PT-VA-AnaliticaVIII_2.rpt")
        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            // Starts empty and is replaced by GetDataTables; if deserialization fails first,
            // nothing is registered.
            List<DataTable> dataTables = new List<DataTable>();



            Report report = new Report();

            // The empty-JSON and missing-file checks only inform the user and do not return.
            // Execution still enters the try block, where the resulting deserialize, null or Load
            // exception is caught and reported.
            if (string.IsNullOrEmpty(json))
            {
                MessageBox.Show("No se recibio JSON");
            }
            else
            {
                Logger.WriteLog($"JSON Recibido, comenzando creacion de Data Set");
            }



            if (!File.Exists(reportPath))
            {

                MessageBox.Show("No se encontro el Formato de Reporte " + reportPath);
                Logger.WriteLog("No se encontro el Formato de Reporte " + reportPath);
            }

            try
            {


                // Newtonsoft.Json fills properties whose names match the JSON and, by default,
                // ignores JSON fields with no matching property.
                STFormatoFacturaEntradas factura = JsonConvert.DeserializeObject<STFormatoFacturaEntradas>(json);

                // Obtener las DataTables
                dataTables = factura.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");



                // Tables are registered only after Load. Each TableName from GetDataTables must
                // match the data source name the report file binds to.
                report.Load(reportPath);
                Logger.WriteLog($"Registrando Data Set");
                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }
                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");
                report.Show();



            }
            catch (Exception ex)
            {
                // The message includes the stack trace, and the exception is logged but not
                // rethrown, so callers never see the failure.
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the entry variant, but with STFormatoFacturaSalidas, and it adds one
        /// master-detail relation after the tables are registered.
        /// </summary>
        public static void LoadAndPreviewReportSalida(string json, string reportPath = @"C:\My Projects\TELVOTRO_Aduanas_Local\Exe\Reportes\PT-VA-AnaliticaVIII_2.rpt")
        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();

            Report report = new Report();

            if (string.IsNullOrEmpty(json))
            {
                MessageBox.Show("No se recibio JSON");
            }
            else
            {
                Logger.WriteLog($"JSON Recibido, comenzando creacion de Data Set");
            }



            if (!File.Exists(reportPath))
            {

                MessageBox.Show("No se encontro el Formato de Reporte " + reportPath);
                Logger.WriteLog("No se encontro el Formato de Reporte " + reportPath);
            }

            try
            {

                // A null or empty JSON string fails here or on the next line, and the catch below
                // handles it.
                STFormatoFacturaSalidas factura = JsonConvert.DeserializeObject<STFormatoFacturaSalidas>(json);

                // Obtener las DataTables
                dataTables = factura.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");

                report.Load(reportPath);

                Logger.WriteLog($"Registrando Data Set");
                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // BuildRelation finds data sources by name, so this must come after RegisterData.
                // Example: a TblSalidas row with UnicoSalida 7 pairs with the TblAccesoriosSalidas
                // rows whose ID is 7, under the relation name AccesoriosParte.
                report.Dictionary.Relations.Add(BuildRelation(report, "AccesoriosParte", "TblSalidas", "TblAccesoriosSalidas", "UnicoSalida", "ID"));

                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");


                report.Show();



            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }


        }

        /// <summary>
        /// Deserializes JSON as STFormatoFactura, prepares the report once to count its pages, and
        /// picks where PageFooter1 prints from that count. It then swaps in the logo pictures and
        /// shows the report. The default empty reportPath fails File.Exists and then Load, so
        /// callers must pass a real path.
        /// </summary>
        public static void LoadAndPreviewReportNormal(string json, string reportPath = "")

        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();



            Report report = new Report();

            if (string.IsNullOrEmpty(json))
            {
                MessageBox.Show("No se recibio JSON");
            }
            else
            {
                Logger.WriteLog($"JSON Recibido, comenzando creacion de Data Set");
            }



            if (!File.Exists(reportPath))
            {

                MessageBox.Show("No se encontro el Formato de Reporte " + reportPath);
                Logger.WriteLog("No se encontro el Formato de Reporte " + reportPath);
            }

            try
            {


                STFormatoFactura factura = JsonConvert.DeserializeObject<STFormatoFactura>(json);

                // Obtener las DataTables
                dataTables = factura.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");



                report.Load(reportPath);
                Logger.WriteLog($"Registrando Data Set");

                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // Usar el método FindObject para buscar el PageFooterBand por su nombre.
                PageFooterBand pageFooterBand = report.FindObject("PageFooter1") as PageFooterBand;
                // Prepare runs before Show so that PreparedPages.Count holds the page count used
                // below. If the file has no PageFooter1, pageFooterBand is null, and setting
                // PrintOn throws into the catch.
                report.Prepare();


                report.DoublePass = true;

                // Example: 1 or 2 prepared pages set the footer to FirstPage|SinglePage; 3 or more
                // set it to LastPage only.
                if (report.PreparedPages.Count <= 2)
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn =
                        PrintOn.FirstPage | PrintOn.SinglePage;
                }
                else
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn = PrintOn.LastPage;
                }



                // Needs a non-null TblEmpresa; a null one throws here and is handled by the catch.
                // A missing logo file leaves the pictures as the report file defines them.
                BuscarPicturesBox(report, factura.TblEmpresa.Logotipo);


                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");

                report.Show();



            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }



        }


        /// <summary>
        /// Deserializes STFormatoFacturaEntradasEq and shows it with three relations that all hang
        /// from TblEntradas.UnicoEntradas; it makes no footer or logo changes.
        /// </summary>
        public static void LoadAndPreviewReportEntradaEq(string json, string reportPath)
        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();

            Report report = new Report();

            if (string.IsNullOrEmpty(json))
            {
                MessageBox.Show("No se recibio JSON");
            }
            else
            {
                Logger.WriteLog($"JSON Recibido, comenzando creacion de Data Set");
            }



            if (!File.Exists(reportPath))
            {

                MessageBox.Show("No se encontro el Formato de Reporte " + reportPath);
                Logger.WriteLog("No se encontro el Formato de Reporte " + reportPath);
            }

            try
            {


                // Failures from an empty or malformed JSON string surface here and are reported by
                // the catch below.
                STFormatoFacturaEntradasEq factura = JsonConvert.DeserializeObject<STFormatoFacturaEntradasEq>(json);

                // Obtener las DataTables
                dataTables = factura.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");



                report.Load(reportPath);
                Logger.WriteLog($"Registrando Data Set");
                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // Each relation is built after registration, because data sources are looked up by
                // name. TblDetEntAut joins on its own UnicoEntradas column, while TblAccesorios
                // and TblDescargas join on ID.
                report.Dictionary.Relations.Add(BuildRelation(report, "PermisosEntrada", "TblEntradas", "TblDetEntAut", "UnicoEntradas", "UnicoEntradas"));

                report.Dictionary.Relations.Add(BuildRelation(report, "AccesoriosParteEntrada", "TblEntradas", "TblAccesorios", "UnicoEntradas", "ID"));

                report.Dictionary.Relations.Add(BuildRelation(report, "DescargaParteEntrada", "TblEntradas", "TblDescargas", "UnicoEntradas", "ID"));

                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");
                report.Show();



            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }
        }

        /// <summary>
        /// Deserializes STFormatoFacturaSalidaEq, registers its tables and shows them without
        /// relations, footer changes or logo replacement.
        /// </summary>
        public static void LoadAndPreviewReportSalidaEq(string json, string reportPath)
        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();


            Report report = new Report();

            if (string.IsNullOrEmpty(json))
            {
                MessageBox.Show("No se recibio JSON");
            }
            else
            {
                Logger.WriteLog($"JSON Recibido, comenzando creacion de Data Set");
            }



            if (!File.Exists(reportPath))
            {

                MessageBox.Show("No se encontro el Formato de Reporte " + reportPath);
                Logger.WriteLog("No se encontro el Formato de Reporte " + reportPath);
            }

            try
            {

                STFormatoFacturaSalidaEq factura = JsonConvert.DeserializeObject<STFormatoFacturaSalidaEq>(json);

                // Obtener las DataTables
                dataTables = factura.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");

                // Load must precede registration, as in the other variants, so the registered
                // tables belong to the loaded report.
                report.Load(reportPath);
                
                Logger.WriteLog($"Registrando Data Set");
                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");


                report.Show();



            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }


        }


        /// <summary>
        /// Deserializes STFormatoFacturaEquipos, registers its tables and replaces the logo
        /// pictures. Unlike the Normal variant, it leaves PageFooter1 as the report file defines
        /// it.
        /// </summary>
        public static void LoadAndPreviewReportEquipo(string json, string reportPath)
        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();



            Report report = new Report();

            if (string.IsNullOrEmpty(json))
            {
                MessageBox.Show("No se recibio JSON");
            }
            else
            {
                Logger.WriteLog($"JSON Recibido, comenzando creacion de Data Set");
            }



            if (!File.Exists(reportPath))
            {

                MessageBox.Show("No se encontro el Formato de Reporte " + reportPath);
                Logger.WriteLog("No se encontro el Formato de Reporte " + reportPath);
            }

            try
            {

                STFormatoFacturaEquipos formatoFacturaEquipos = JsonConvert.DeserializeObject<STFormatoFacturaEquipos>(json);

                // Obtener las DataTables
                dataTables = formatoFacturaEquipos.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");

                report.Load(reportPath);
                Logger.WriteLog($"Registrando Data Set");


                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // Runs after registration and before Show. It changes only the objects it finds by
                // name, so a file without Picture1 or Picture2 is left unchanged.
                BuscarPicturesBox(report, formatoFacturaEquipos.TblEmpresa.Logotipo);

                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");


                report.Show();



            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }


        }

        /// <summary>
        /// Replaces the images of the objects named Picture1 and Picture2 with the image file at
        /// logotipo. A missing file or null path leaves the report untouched, because File.Exists
        /// returns false for both.
        /// </summary>
        private static void BuscarPicturesBox(Report report, string logotipo)
        {
            // Primero verificamos si existe el archivo
            if (File.Exists(logotipo))
            {


                // Buscar el objeto PictureBox por su nombre:
                PictureObject pictureBox1 = report.FindObject("Picture1") as PictureObject;
                // Each picture is optional; an object that is missing or is not a PictureObject is
                // skipped.
                if (pictureBox1 != null)
                {
                    // Clearing DataColumn stops the object from taking its image from a data
                    // field, so the Bitmap assigned next is the one that prints.
                    pictureBox1.DataColumn = "";
                    // Each picture gets its own Bitmap read from the file. ShouldDisposeImage
                    // makes the picture object responsible for disposing that Bitmap.
                    pictureBox1.Image = new Bitmap(logotipo);
                    pictureBox1.ShouldDisposeImage = true;
                    // StretchImage fills the object's bounds without keeping the image's aspect
                    // ratio.
                    pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                }


                PictureObject pictureBox2 = report.FindObject("Picture2") as PictureObject;
                if (pictureBox2 != null)
                {
                    pictureBox2.DataColumn = "";
                    pictureBox2.Image = new Bitmap(logotipo);
                    pictureBox2.ShouldDisposeImage = true;
                    pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
                }
            }
        }

        /// <summary>
        /// Builds a single-column Relation between two data sources that are already registered;
        /// the caller adds it to report.Dictionary.Relations. Name and ReferenceName are both set
        /// to relationName, the name the report file can use to reach the child rows.
        /// </summary>
        public static Relation BuildRelation(Report report, string relationName, string parentTable, string childTable, string parentColumn, string childColumn)
        {
            Relation relation = new Relation();
            relation.ParentDataSource = report.GetDataSource(parentTable);
            relation.ChildDataSource = report.GetDataSource(childTable);
            // Each array has one element, so the relation matches on exactly one column pair, for
            // example UnicoSalida in the parent against ID in the child.
            relation.ParentColumns = new string[] { parentColumn };
            relation.ChildColumns = new string[] { childColumn };
            relation.Name = relationName;
            relation.ReferenceName = relationName;
            return relation;
        }


        /// <summary>
        /// Loads an image file as a Bitmap and throws FileNotFoundException, carrying the path,
        /// when the file is absent. The caller owns the returned Bitmap, which is IDisposable.
        /// Unlike BuscarPicturesBox, a missing file is an error here rather than a silent skip.
        /// </summary>
        public static Bitmap ConvertirABitMap(string filePath)
        {
            // Verificamos que el archivo exista
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("El archivo especificado no existe.", filePath);
            }

            // Cargamos la imagen en un objeto Bitmap
            return new Bitmap(filePath);
        }


        /// <summary>
        /// Shows the report at a fixed file path for an already built STFormatoFacturaCopia.
        /// dataTables stays empty, so nothing is registered and the report relies only on its own
        /// file.
        /// </summary>
        public static void LoadAndPreviewReportNormalTBlSinDataTables(STFormatoFacturaCopia formatoFactura)

        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();



            // Shows one message box per TblSalidas row before loading the report. A null list
            // throws here, outside the try block, before the Report is created.
            foreach(var item in formatoFactura.TblSalidas)
            {
                MessageBox.Show(item.Parte);
            }

            // The Report is created only after the message loop above, so a failure there leaves
            // nothing to dispose.
            Report report = new Report();

            try
            {


                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");



                report.Load(@"C:\DravoRio\Reportes\PruebasTBLSalidas.rpt");
                Logger.WriteLog($"Registrando Data Set");

                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // Usar el método FindObject para buscar el PageFooterBand por su nombre.
                PageFooterBand pageFooterBand = report.FindObject("PageFooter1") as PageFooterBand;
                report.Prepare();


                report.DoublePass = true;
                // The threshold here is 1, not 2: a single page gives FirstPage|SinglePage, while
                // 2 or more pages give LastPage. A 2-page result therefore prints the footer
                // differently than in the other variants.
                if (report.PreparedPages.Count > 1)
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn = PrintOn.LastPage;
                }
                else
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn =
                        PrintOn.FirstPage | PrintOn.SinglePage;
                }

                



                // Needs a non-null TblEmpresa; a missing logo file leaves the report's pictures
                // unchanged.
                BuscarPicturesBox(report, formatoFactura.TblEmpresa.Logotipo);

   
                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");

                report.Show();



            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }



        }

        /// <summary>
        /// Takes an already built STFormatoFactura instead of JSON and, after preparing the report,
        /// either exports it to a PDF file or shows it, never both. The footer and logo handling
        /// matches LoadAndPreviewReportNormal.
        /// </summary>
        public static void LoadAndPreviewReportNormalTBl(STFormatoFactura formatoFactura, string reportPath, bool exportarPDF,string dirExportarPDF)

        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();



            Report report = new Report();

   

            try
            {


                // Obtener las DataTables
                dataTables = formatoFactura.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");



                report.Load(reportPath);

                // Set after Load, so the name read from the file is replaced by TblRefere.Factura.
                // A null TblRefere throws into the catch.
                report.FileName=formatoFactura.TblRefere.Factura;
                Logger.WriteLog($"Registrando Data Set");

                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // Usar el método FindObject para buscar el PageFooterBand por su nombre.
                PageFooterBand pageFooterBand = report.FindObject("PageFooter1") as PageFooterBand;
                report.Prepare();


                report.DoublePass = true;

        

                // Example: a 2-page result prints the footer on the first page, while a 5-page
                // result prints it only on the last page.
                if (report.PreparedPages.Count <= 2)
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn =
                        PrintOn.FirstPage | PrintOn.SinglePage;
                }
                else
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn = PrintOn.LastPage;
                }






                BuscarPicturesBox(report, formatoFactura.TblEmpresa.Logotipo);


                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");


                // dirExportarPDF is passed to Export as the output file name. When exporting, no
                // preview window is opened.
                if (exportarPDF)
                {


                    

                   

                    report.Export(new FastReport.Export.Pdf.PDFExport(), dirExportarPDF);
                       
                    

                }
                else
                {

                    report.Show();

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }



        }

        /// <summary>
        /// Object-based counterpart of LoadAndPreviewReportEquipo that also sets PageFooter1 from
        /// the page count and can export to PDF instead of showing. Its FileName comes from
        /// TblRefereEq.Factura.
        /// </summary>
        public static void LoadAndPreviewReportEquipoTBl(STFormatoFacturaEquipos formatoFacturaEquipos, string reportPath, bool exportarPDF, string dirExportarPDF)
        {
            Logger.WriteLog("Entrando a LoadAndPreviewReport");
            List<DataTable> dataTables = new List<DataTable>();



            Report report = new Report();

            try
            {

                // Obtener las DataTables
                dataTables = formatoFacturaEquipos.GetDataTables();
                Logger.WriteLog($"Data Tables Creadas, Registrando informacion");
                
                report.Load(reportPath);
                // A null TblRefereEq throws here, before any table is registered, and the catch
                // below reports it.
                report.FileName = formatoFacturaEquipos.TblRefereEq.Factura;
                Logger.WriteLog($"Registrando Data Set");


                foreach (DataTable table in dataTables)
                {
                    report.RegisterData(table, table.TableName);
                }

                // Usar el método FindObject para buscar el PageFooterBand por su nombre.
                PageFooterBand pageFooterBand = report.FindObject("PageFooter1") as PageFooterBand;
                report.Prepare();


                report.DoublePass = true;



                // Uses the same threshold as the Normal variants: up to 2 pages gives
                // FirstPage|SinglePage, and 3 or more give LastPage.
                if (report.PreparedPages.Count <= 2)
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn =
                        PrintOn.FirstPage | PrintOn.SinglePage;
                }
                else
                {
                    // Cambiar el valor de la propiedad PrintOn en el pie de página si es el caso.
                    pageFooterBand.PrintOn = PrintOn.LastPage;
                }

                BuscarPicturesBox(report, formatoFacturaEquipos.TblEmpresa.Logotipo);

                Logger.WriteLog($"Data Set Creado, cargando formato");
                Logger.WriteLog($"Imprimiendo Reporte");


                // Export and Show are exclusive; both work on the report already prepared above.
                if (exportarPDF)
                {





                    report.Export(new FastReport.Export.Pdf.PDFExport(), dirExportarPDF);


                }
                else
                {

                    report.Show();

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show($"Un error Ocurrio desde NET: {ex.Message}\n" + ex.StackTrace);
                Logger.WriteLog(ex);
            }
            finally
            {
                report.Dispose();
            }


        }

        /// <summary>
        /// Shows nine fields of sTDescargasSalidasEq in one message box, joined by commas in a
        /// fixed order. A null field shows as empty text between its commas, and a null argument
        /// throws.
        /// </summary>
        public static void PruebaRecibirClase(STDescargasSalidasEq sTDescargasSalidasEq)
        {
            MessageBox.Show(sTDescargasSalidasEq.Cantidad +"," +
                sTDescargasSalidasEq.FechaPago+ "," + sTDescargasSalidasEq.PATENTE+
                "," + sTDescargasSalidasEq.Pedimento+ "," + sTDescargasSalidasEq.Aduana+
                "," + sTDescargasSalidasEq.Umc+ "," + sTDescargasSalidasEq.Fraccion+
                "," + sTDescargasSalidasEq.AnioValidacion+ "," + sTDescargasSalidasEq.Cve);
        }

    }
}
