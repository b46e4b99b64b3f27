/*
 * Builds request messages for the CYRORIO service. Crear wraps a caller-supplied ServiceRqDC in a
 * sign-on plus an inquiry header and body, and PagoDeDocumento builds a full-amount payment
 * ServiceRqDC for one queried document. Each Crear call gets a new GUID and the next value of a
 * process-wide counter.
 */
using System;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Arma el mensaje de requerimiento que el formulario entrega a CYRORIOManager: el sign-on de
    /// FormatosServiciosWSRMM y la cabecera con el terminal de ParametrosAplicativo.
    /// </summary>
    public static class RequerimientoCYRORIO
    {
        /// <summary>
        /// Shared by every Crear call in the process; it only grows, and the modulo below keeps the
        /// sent value under 1000000.
        /// </summary>
        private static int secuencia = 0;

        public static MsjServicioCYRORIORq Crear(string ruc, string numeroOperacion, ServiceRqDC servicio)
        {
            // Used only to read the terminal settings below.
            CYRORIOManager manager = new CYRORIOManager();
            SignOnRqDC signOn = null;
            // The sign-on is filled in by reference; later lines read signOn.ClientDate, so they
            // rely on it being non-null here.
            FormatosServiciosWSRMM.formatSignOnRqeInquireComun(ref signOn);

            MsjServicioCYRORIORq msjRq = new MsjServicioCYRORIORq();
            msjRq.SignOnRq = signOn;
            msjRq.InquireRq = new InquireRqDC();
            msjRq.InquireRq.RqUID = Guid.NewGuid().ToString();
            msjRq.InquireRq.MsgRqHdr = new MsgRqHdrDC();
            msjRq.InquireRq.MsgRqHdr.NetworkTrnInfo = new NetworkTrnInfoDC();
            msjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId = manager.leerParametro("ParametrosAplicativo", "TerminalId");
            msjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType = manager.leerParametro("ParametrosAplicativo", "TerminalType");
            msjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.Desc = "1";  //Código del comercio(Caja)
            // Taken from the sign-on time, so a ClientDate of 14:05:09.123 gives "140509123";
            // DateCapture uses the same instant.
            msjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.NetworkRefId = signOn.ClientDate.ToString("HHmmssfff");  //Número de operación de la caja
            msjRq.InquireRq.MsgRqHdr.InternalUser = "CAJA";  //Usuario del sistema externo
            // Pre-increment makes the first call send "1"; the millionth call wraps to "0".
            msjRq.InquireRq.MsgRqHdr.ClientTerminalSeqId = Convert.ToString(++secuencia % 1000000);
            msjRq.InquireRq.MsgRqHdr.DateCapture = signOn.ClientDate.ToString("ddMMyyyy");
            msjRq.InquireRq.MsgRqHdr.CardNumber = "";
            msjRq.InquireRq.MsgRqHdr.Track2 = "";
            msjRq.InquireRq.MsgRqHdr.PinBlock = "";
            // Trim throws if numeroOperacion or ruc is null.
            msjRq.InquireRq.MsgRqHdr.NumberOperation = numeroOperacion.Trim();
            msjRq.InquireRq.MsgRqBody = new MsgRqBodyDC();
            msjRq.InquireRq.MsgRqBody.SPName = "CYRORIO";
            msjRq.InquireRq.MsgRqBody.SPId = ruc.Trim();
            msjRq.InquireRq.MsgRqBody.SystemID = "0003";
            msjRq.InquireRq.MsgRqBody.ServiceRq = servicio;
            return msjRq;
        }

        /// <summary>
        /// El pago de un documento que devolvió una consulta por código, por su monto total.
        /// </summary>
        public static PagoRqDC PagoDeDocumento(ConsultaPorCodigoRsDC consulta, DataServiceDC servicioConsulta, DataDocDC doc)
        {
            // Changes the caller's doc before adding it to the request.
            doc.MontoPagado = doc.MontoTotal;
            DataServiceDC servicioPago = new DataServiceDC();
            servicioPago.CodigoServicio = servicioConsulta.CodigoServicio;
            // One service holding one document, matching the counts of 1 set on pagoRq.
            servicioPago.NumDocsPagadosServ = 1;
            servicioPago.PagoTotalServicio = doc.MontoTotal;
            servicioPago.DataDocs = new DataDocsDC();
            servicioPago.DataDocs.Add(doc);

            PagoRqDC pagoRq = new PagoRqDC();
            // Customer identity comes from the query response, and the currency comes from the
            // queried service.
            pagoRq.CodigoServicio = consulta.CodigoServicio;
            pagoRq.TipoId = consulta.TipoId;
            pagoRq.NumId = consulta.NumId;
            pagoRq.NumServPagados = 1;
            pagoRq.NumDocsPagados = 1;
            pagoRq.MonedaPago = servicioConsulta.MonedaServicio;
            pagoRq.MontoPagado = doc.MontoTotal;
            pagoRq.DataServices = new DataServicesDC();
            pagoRq.DataServices.Add(servicioPago);
            return pagoRq;
        }
    }
}
