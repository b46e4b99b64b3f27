using System.Collections.Specialized;
using System.Configuration;

namespace UtilitarioWeb
{
    /// <summary>
    /// Lectura de parámetros de las secciones NameValueSectionHandler del archivo .config.
    /// </summary>
    public static class Utilitario
    {
        public static string leerParametro(string nombreSeccion, string nombreParametro)
        {
            NameValueCollection seccion = (NameValueCollection)ConfigurationManager.GetSection(nombreSeccion);
            return seccion[nombreParametro];
        }
    }
}
