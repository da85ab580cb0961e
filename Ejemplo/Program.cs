using FastReportTest.Reporteador;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Ejemplo
{
    /// <summary>
    /// Does the host program's part: "Ejemplo.exe metodo argumentos..." calls that public static
    /// method of Reporteador. A parameter named json gets the text of the file named by its
    /// argument, a class parameter gets that file's JSON deserialized to it, any other the
    /// argument converted to its type; missing trailing arguments take the parameter's default.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            MethodInfo metodo = typeof(Reporteador).GetMethod(args[0], BindingFlags.Public | BindingFlags.Static);
            object[] valores = metodo.GetParameters().Select((parametro, i) =>
                i + 1 >= args.Length ? parametro.DefaultValue
                : parametro.Name == "json" ? File.ReadAllText(args[i + 1])
                : parametro.ParameterType.IsClass && parametro.ParameterType != typeof(string)
                    ? JsonConvert.DeserializeObject(File.ReadAllText(args[i + 1]), parametro.ParameterType)
                : Convert.ChangeType(args[i + 1], parametro.ParameterType)).ToArray();
            metodo.Invoke(null, valores);
        }
    }
}
