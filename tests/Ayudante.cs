using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The jobs open modal windows on one display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FastReportTest.Tests
{
    /// <summary>
    /// Base of the tests: each runs in a fresh working directory, where the fixed Windows paths of
    /// the code are plain file names.
    /// </summary>
    public abstract class Ayudante : IDisposable
    {
        private readonly string _Anterior = Directory.GetCurrentDirectory();
        protected readonly string Carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        protected Ayudante()
        {
            Directory.CreateDirectory(Carpeta);
            Directory.SetCurrentDirectory(Carpeta);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(_Anterior);
            Directory.Delete(Carpeta, true);
        }

        /// <summary>
        /// Runs the job while a timer closes every open form, and returns what each showed: the
        /// preview's title and text, or a message box's text (with a null title).
        /// </summary>
        protected static List<(string Titulo, string Texto)> Mostrado(Action trabajo)
        {
            List<(string Titulo, string Texto)> vistos = new List<(string Titulo, string Texto)>();
            using (Timer timer = new Timer { Interval = 150 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        FieldInfo mensaje = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        vistos.Add(mensaje != null ? (null, (string)mensaje.GetValue(form))
                            : (form.Text, form.Controls.OfType<TextBox>().Single().Text));
                        form.Close();
                    }
                };
                timer.Start();
                trabajo();
            }
            return vistos;
        }

        /// <summary>The pages of the one preview that the job showed.</summary>
        protected static string[] Paginas(List<(string Titulo, string Texto)> vistos)
        {
            return vistos.Single(v => v.Titulo != null).Texto.Split(new[] { Environment.NewLine + "----" + Environment.NewLine }, StringSplitOptions.None);
        }

        /// <summary>A DataBand on a table that prints "tabla valor" for each row, with its detail bands.</summary>
        protected static string Banda(string tabla, string columna, string detalle = "")
        {
            return $"<DataBand DataSource=\"{tabla}\"><TextObject Text=\"{tabla} [{tabla}.{columna}]\"/>{detalle}</DataBand>";
        }

        /// <summary>A ReportPage with Picture1 and a text in its header, the band, and a footer PageFooter1 printing PIE.</summary>
        protected static string Pagina(string encabezado, string banda = "", int alto = 297, bool pie = true)
        {
            return $"<ReportPage PaperHeight=\"{alto}\"><PageHeaderBand><PictureObject Name=\"Picture1\"/><TextObject Text=\"{encabezado}\"/></PageHeaderBand>{banda}"
                + (pie ? "<PageFooterBand Name=\"PageFooter1\"><TextObject Text=\"PIE\"/></PageFooterBand>" : "") + "</ReportPage>";
        }

        protected static string Plantilla(string nombre, params string[] paginas)
        {
            File.WriteAllText(nombre, "<Report>" + string.Concat(paginas) + "</Report>");
            return nombre;
        }
    }
}
