/*
 * Integration tests that host ServicioCYRORIO over HTTP on a free loopback port and call it
 * through the generated client proxies, using the ClienteCYRORIO helpers. The first test checks a
 * consultation, a resend of the raw text and the greeting through the PROD reference. The second
 * test repeats a consultation 20 times from a thread carrying a
 * WindowsFormsSynchronizationContext. Each test closes the host in finally.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ServicioTests
    {
        /// <summary>
        /// Binding to port 0 lets the operating system pick a free port. Stopping the listener
        /// releases the port so the service can bind to it, though another process could take it in
        /// between.
        /// </summary>
        private static string DireccionLibre()
        {
            TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            escucha.Stop();
            return "http://127.0.0.1:" + puerto + "/ServicioCYRORIO";
        }

        [Fact]
        public void ReferenciaLlamaAlServicioCYRORIO()
        {
            string direccion = DireccionLibre();
            // Hospedar returns the ServiceHost for this address, and the test closes it in
            // finally.
            ServiceHost host = ServicioCYRORIO.Programa.Hospedar(direccion);
            try
            {
                ServiceReference_belrivo_PROD.ServicioCYRORIOContractClient cliente =
                    new ServiceReference_belrivo_PROD.ServicioCYRORIOContractClient("ServiceReference_belrivo_PROD", direccion);

                MsjServicioCYRORIORs consulta = ClienteCYRORIO.sendReceive(cliente, Requerimiento.Consulta("10000001"));
                Assert.Equal("OK", consulta.SignOnRs.Status.Severity);
                ConsultaPorCodigoRsDC consultaRs = (ConsultaPorCodigoRsDC)consulta.InquireRs.MsgRsBody.ServiceRs;
                Assert.Equal(3, consultaRs.DataServices[0].DataDocs.Count);
                Assert.Equal("A-2026-0003", consultaRs.DataServices[0].DataDocs[2].NumDoc.Trim());

                // Resends the exact text of the earlier consultation and checks the three
                // characters at positions 189–191 of the raw reply.
                string recibida = ClienteCYRORIO.sendReceiveBC(cliente, consulta.MsgTextSend);
                Assert.Equal("000", recibida.Substring(189, 3));

                Assert.Equal("Hola ana, aquí el servicio CYRORIO", ClienteCYRORIO.HolaMundo(cliente, "ana"));
            }
            finally
            {
                host.Close();
            }
        }

        [Fact]
        public void ReferenciaRespondeDesdeElHiloDeLaVentana()
        {
            string direccion = DireccionLibre();
            ServiceHost host = ServicioCYRORIO.Programa.Hospedar(direccion);
            // The synchronization context is per thread, so the previous one is saved and restored
            // to keep it from leaking into later work on this thread.
            SynchronizationContext anterior = SynchronizationContext.Current;
            try
            {
                // El hilo de la ventana tiene este contexto de sincronización.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                ServiceReference_http.ServicioCYRORIOContractClient cliente =
                    new ServiceReference_http.ServicioCYRORIOContractClient("ServiceReference_http", direccion);
                // Una respuesta que se queda sin leer espera todo el plazo, y no pasa en cada llamada.
                cliente.Endpoint.Binding.SendTimeout = TimeSpan.FromSeconds(5);

                // Twenty calls give an intermittent hang a chance to appear, and each call must
                // return OK within the timeout.
                for (int i = 0; i < 20; i++)
                    Assert.Equal("OK", ClienteCYRORIO.sendReceive(cliente, Requerimiento.Consulta("10000001")).SignOnRs.Status.Severity);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(anterior);
                host.Close();
            }
        }
    }
}
