using System;
using WindowsFormsApplication1;

namespace WCFServiciosCYRORIO.DataComunications
{
    /// <summary>
    /// Enlace con el host: entrega la trama a CallPagos y separa su respuesta "rc|trama|largo".
    /// </summary>
    public class AccesoToHost
    {
        // Código SIX que se devuelve cuando el host no pudo atender la trama.
        private const int ERROR_APLICACION_NO_DISPONIBLE = -8;

        public int SendToHost(string pTramaSend, ref string pTramaReceive, string idTrace)
        {
            string salida = "";
            int largo = 0;
            try
            {
                new CallPagos().ProcessConsulta(pTramaSend, "", ref salida, ref largo);
            }
            catch (Exception ex)
            {
                new CYRORIOManager().gpRegisterLog("E", "DataComunications.AccesoToHost", "SendToHost", idTrace + " " + ex.Message);
                return ERROR_APLICACION_NO_DISPONIBLE;
            }
            int inicio = salida.IndexOf('|');
            int fin = salida.LastIndexOf('|');
            pTramaReceive = salida.Substring(inicio + 1, fin - inicio - 1);
            return Convert.ToInt32(salida.Substring(0, inicio));
        }
    }
}
