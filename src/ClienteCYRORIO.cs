using System;
using System.IO;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Envía los requerimientos del programa por el cliente de una de las referencias de servicio.
    /// Los tipos de cada referencia son los mismos contratos en el cable, así que el mensaje pasa
    /// de un espacio de nombres a otro con un viaje de ida y vuelta por DataContractSerializer.
    /// </summary>
    public static class ClienteCYRORIO
    {
        public static readonly string[] Referencias = { "ServiceReference_belrivo_PROD", "ServiceReference_http", "ServicioCYRORIOContract_Remoto" };

        // El nombre de cada referencia es también el de su endpoint en el .config.
        public static object CrearCliente(string referencia)
        {
            switch (referencia)
            {
                case "ServiceReference_belrivo_PROD":
                    return new ServiceReference_belrivo_PROD.ServicioCYRORIOContractClient(referencia);
                case "ServiceReference_http":
                    return new ServiceReference_http.ServicioCYRORIOContractClient(referencia);
                default:
                    return new ServicioCYRORIOContract_Remoto.ServicioCYRORIOContractClient(referencia);
            }
        }

        public static MsjServicioCYRORIORs sendReceive(object cliente, MsjServicioCYRORIORq msjRq)
        {
            dynamic request = Activator.CreateInstance(tipo(cliente, "MsjServicioCYRORIORq"));
            request.InquireRq = (dynamic)convertir(msjRq.InquireRq, tipo(cliente, "InquireRqDC"));
            request.SignOnRq = (dynamic)convertir(msjRq.SignOnRq, tipo(cliente, "SignOnRqDC"));
            dynamic respuesta = llamar(() => ((dynamic)cliente).sendReceive(request));

            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();
            msjRs.InquireRs = (InquireRsDC)convertir(respuesta.InquireRs, typeof(InquireRsDC));
            msjRs.SignOnRs = (SingOnRsDC)convertir(respuesta.SignOnRs, typeof(SingOnRsDC));
            msjRs.MsgTextSend = respuesta.MsgTextSend;
            msjRs.MsgTextRecive = respuesta.MsgTextRecive;
            return msjRs;
        }

        public static string sendReceiveBC(object cliente, string trama)
        {
            dynamic request = Activator.CreateInstance(tipo(cliente, "sendReceiveBCRequest"), trama);
            return llamar(() => ((dynamic)cliente).sendReceiveBC(request)).sendReceiveBCResult;
        }

        public static string HolaMundo(object cliente, string texto)
        {
            dynamic request = Activator.CreateInstance(tipo(cliente, "HolaMundoRequest"), texto);
            return llamar(() => ((dynamic)cliente).HolaMundo(request)).HolaMundoResult;
        }

        // El canal HTTP de WCF en Mono puede dejar sin leer la respuesta de una llamada sincrónica
        // hecha en un hilo con el contexto de sincronización de la ventana; la llamada corre en un
        // hilo del pool, y su excepción llega tal cual.
        private static dynamic llamar(Func<object> llamada)
        {
            return Task.Run(llamada).GetAwaiter().GetResult();
        }

        private static Type tipo(object cliente, string nombre)
        {
            return cliente.GetType().Assembly.GetType(cliente.GetType().Namespace + "." + nombre);
        }

        private static object convertir(object origen, Type destino)
        {
            if (origen == null)
                return null;
            MemoryStream ms = new MemoryStream();
            new DataContractSerializer(origen.GetType()).WriteObject(ms, origen);
            ms.Position = 0;
            return new DataContractSerializer(destino).ReadObject(ms);
        }
    }
}
