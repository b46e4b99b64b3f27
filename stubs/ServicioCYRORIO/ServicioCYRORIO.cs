// Stand-in del servicio remoto CYRORIO, que no se puede tener aquí: hospeda el contrato que usan
// las referencias de servicio (espacio de nombres "urn:altemex.CYRORIO", BasicHttpBinding en
// 127.0.0.1) y entrega cada requerimiento a CYRORIOManager, la lógica de servicio del proyecto.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

namespace ServicioCYRORIO
{
    [ServiceContract(Name = "ServicioCYRORIOContract", Namespace = "urn:altemex.CYRORIO")]
    public interface IServicioCYRORIO
    {
        [OperationContract(Action = "urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceive", ReplyAction = "urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceiveResponse")]
        MsjServicioCYRORIORs sendReceive(MsjServicioCYRORIORq request);

        [OperationContract(Action = "urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceiveBC", ReplyAction = "urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceiveBCResponse")]
        string sendReceiveBC(string request);

        [OperationContract(Action = "urn:altemex.CYRORIO/ServicioCYRORIOContract/HolaMundo", ReplyAction = "urn:altemex.CYRORIO/ServicioCYRORIOContract/HolaMundoResponse")]
        string HolaMundo(string request);
    }

    public class ServicioCYRORIO : IServicioCYRORIO
    {
        private readonly CYRORIOManager manager = new CYRORIOManager();

        // La operación es la del tipo del ServiceRq.
        public MsjServicioCYRORIORs sendReceive(MsjServicioCYRORIORq request)
        {
            MsjServicioCYRORIORs respuesta = new MsjServicioCYRORIORs();
            ServiceRqDC servicio = request.InquireRq.MsgRqBody.ServiceRq;
            string idTrace = request.InquireRq.RqUID;
            if (servicio is ConsultaPorCodigoRqDC)
                manager.ConsultaPorCodigo(request, ref respuesta, idTrace);
            else if (servicio is ConsultaPorNombresRqDC)
                manager.ConsultaPorNombres(request, ref respuesta, idTrace);
            else if (servicio is PagoRqDC)
                manager.Pago(request, ref respuesta, idTrace);
            else if (servicio is AnulacionRqDC)
                manager.Anulacion(request, ref respuesta, idTrace);
            return respuesta;
        }

        public string sendReceiveBC(string request)
        {
            string respuesta = "";
            manager.SendReceiveBC(request, ref respuesta, Guid.NewGuid().ToString());
            return respuesta;
        }

        public string HolaMundo(string request)
        {
            return "Hola " + request + ", aquí el servicio CYRORIO";
        }
    }

    public static class Programa
    {
        public static ServiceHost Hospedar(string direccion)
        {
            ServiceHost host = new ServiceHost(typeof(ServicioCYRORIO), new Uri(direccion));
            host.AddServiceEndpoint(typeof(IServicioCYRORIO), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main()
        {
            string direccion = ConfigurationManager.AppSettings["ServicioCYRORIO"];
            using (ServiceHost host = Hospedar(direccion))
            {
                Console.WriteLine("Servicio CYRORIO (stand-in) en " + direccion + ". Enter para terminar.");
                // Sin entrada estándar (en segundo plano) sigue atendiendo hasta que lo detengan.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
