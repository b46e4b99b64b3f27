/*
 * Passes a ready-made frame to AccesoToHost.SendToHost and returns the reply text, with no header
 * building or parsing.
 */
using WCFServiciosCYRORIO.DataComunications;
using System;
namespace WindowsFormsApplication1
{
    public partial class CYRORIOManager
    {
        /// <summary>
        /// The SendToHost return code is not kept, so the caller sees only the reply text. An
        /// exception is logged and replaced by "Error de tiempo de ejecución.".
        /// </summary>
        public void SendReceiveBC(string pTramaSend, ref string pTramaReceive, String idTrace)
        {
            try
            {
                string tramaReceive = "";
                AccesoToHost opAccesoToHost = new AccesoToHost();

                opAccesoToHost.SendToHost(pTramaSend, ref tramaReceive, idTrace);
                pTramaReceive = tramaReceive;
            }

            catch (Exception ex)
            {
                gpRegisterLog("E", "InteropWCF.BussinessLogic", "Pago", "Mensaje:[" + ex.Message + "]Trace:[" + ex.StackTrace + "]");
                // Llenado del MESSAGE de Salida
                pTramaReceive = "Error de tiempo de ejecución.";
            }

        }
    }
}
