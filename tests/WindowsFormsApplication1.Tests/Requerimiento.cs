/*
 * Builds request messages the way the form does, always with the RUC constant, through
 * RequerimientoCYRORIO.Crear. Consulta asks about service 001 for a given identification number.
 * Pago pays the first document of the first service of an earlier consultation reply. Anulacion
 * targets service 002 and identification 10000002 with a given code and receipt.
 */
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Arma los requerimientos como los arma el formulario.
    /// </summary>
    public static class Requerimiento
    {
        /// <summary>
        /// Same parameter shape as the manager operations called in the tests: request, response by
        /// ref, and a trace id.
        /// </summary>
        public delegate void Operacion(MsjServicioCYRORIORq pMsjRq, ref MsjServicioCYRORIORs pMsjRs, string idTrace);

        public const string RUC = "11987654321";

        public static MsjServicioCYRORIORq Consulta(string numId)
        {
            ConsultaPorCodigoRqDC consulta = new ConsultaPorCodigoRqDC();
            consulta.CodigoServicio = "001";
            consulta.AnoDeuda = "2026";
            consulta.TipoId = "01";
            consulta.NumId = numId;
            consulta.TipoDocumentoPago = "";
            consulta.NumDocumentoPago = "";
            // The second argument is the operation number, which is empty for a consultation.
            return RequerimientoCYRORIO.Crear(RUC, "", consulta);
        }

        public static MsjServicioCYRORIORq Pago(ConsultaPorCodigoRsDC consulta, string numeroOperacion)
        {
            // The consultation reply must have at least one service, and that service at least one
            // document.
            DataServiceDC servicio = consulta.DataServices[0];
            return RequerimientoCYRORIO.Crear(RUC, numeroOperacion, RequerimientoCYRORIO.PagoDeDocumento(consulta, servicio, servicio.DataDocs[0]));
        }

        public static MsjServicioCYRORIORq Anulacion(string codigo, string numRecibo, string numeroOperacion)
        {
            AnulacionRqDC anulacion = new AnulacionRqDC();
            anulacion.OperationCode = codigo;
            anulacion.CodigoServicio = "002";
            anulacion.TipoId = "01";
            anulacion.NumId = "10000002";
            // The operation number goes into both the body and the message wrapper.
            anulacion.NumberOperation = numeroOperacion;
            anulacion.NumRecibo = numRecibo;
            return RequerimientoCYRORIO.Crear(RUC, numeroOperacion, anulacion);
        }
    }
}
