/*
 * Tests for the error statuses CYRORIOManager writes into the response's SignOnRs. A consultation
 * request passed to Pago must come back as Error with code -9999. A payment whose reply is shorter
 * than its header must come back with code 902. An oversized identification number sent through
 * ConsultaPorCodigo must come back as code -8 with the host's message in the description. The 902
 * test deletes a row from the shared SMATRALERT table and reinserts it in a finally block, so the
 * row is put back even when Pago throws.
 */
using System.Data.Odbc;
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Las salidas de error propias de CYRORIOManager.
    /// </summary>
    public class ManagerTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so each test gets its own manager
        /// instance.
        /// </summary>
        private readonly CYRORIOManager manager = new CYRORIOManager();

        [Fact]
        public void RequerimientoDeOtraOperacionTerminaEnMenos9999()
        {
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();

            // A consultation message goes into the payment operation; the mismatch between the
            // operation and the request is what produces -9999.
            manager.Pago(Requerimiento.Consulta("10000001"), ref msjRs, "prueba");

            Assert.Equal("Error", msjRs.SignOnRs.Status.Severity);
            Assert.Equal("-9999", msjRs.SignOnRs.Status.StatusCode);
        }

        [Fact]
        public void RespuestaMasCortaQueLaCabeceraEs902()
        {
            // Sin la descripción de la alerta 050 en el host, el rechazo de un pago vuelve sin esas
            // 30 posiciones.
            DataDocDC doc = new DataDocDC();
            doc.TipoDoc = "002";
            doc.DescDoc = "CUOTA PREDIAL";
            doc.NumDoc = "NO-EXISTE";
            doc.AnoDoc = "2026";
            doc.PeriodoDoc = "01";
            doc.FechaVcto = "28022026";
            doc.MontoTotal = 10m;
            DataServiceDC servicio = new DataServiceDC();
            servicio.CodigoServicio = "002";
            servicio.MonedaServicio = "PEN";
            ConsultaPorCodigoRsDC consulta = new ConsultaPorCodigoRsDC();
            consulta.CodigoServicio = "002";
            consulta.TipoId = "01";
            consulta.NumId = "10000002";
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();

            using (OdbcConnection conexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD"))
            {
                conexion.Open();
                // Deleting alert 050 makes the host's reply leave out the alert description. The
                // finally block then reinserts the row with the fixed text below, not with
                // whatever the table held before.
                OdbcCommand borrar = new OdbcCommand("DELETE FROM SMATRALERT WHERE CODALERT = ?", conexion);
                borrar.Parameters.AddWithValue("@CODALERT", "050");
                borrar.ExecuteNonQuery();
                try
                {
                    // The request is a payment of the document built above. It has an empty
                    // operation number, and the document number is one the host is expected not to
                    // find.
                    manager.Pago(RequerimientoCYRORIO.Crear(Requerimiento.RUC, "", RequerimientoCYRORIO.PagoDeDocumento(consulta, servicio, doc)), ref msjRs, "prueba");
                }
                finally
                {
                    OdbcCommand reponer = new OdbcCommand("INSERT INTO SMATRALERT (CODALERT, DESCALERT) VALUES (?, ?)", conexion);
                    reponer.Parameters.AddWithValue("@CODALERT", "050");
                    reponer.Parameters.AddWithValue("@DESCALERT", "DOCUMENTO NO EXISTE");
                    reponer.ExecuteNonQuery();
                }
            }

            Assert.Equal("902", msjRs.SignOnRs.Status.StatusCode);
            // The comment above says the reply lacks 30 positions, so 232 characters here means a
            // full reply would have been 262.
            Assert.Equal(232, msjRs.MsgTextRecive.Length);
        }

        [Fact]
        public void FallaDelHostEsProblemaDeComunicacion()
        {
            // Un número de identificación más largo que su campo corre el tamaño de página que el
            // host lee, y el host no puede atender la trama.
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();

            // PadRight(15) fills the first 15 characters and "EXCEDENTE123456" adds 15 more,
            // giving a 30-character number that overruns its field.
            manager.ConsultaPorCodigo(Requerimiento.Consulta("10000001".PadRight(15) + "EXCEDENTE123456"), ref msjRs, "prueba");

            Assert.Equal("Error", msjRs.SignOnRs.Status.Severity);
            Assert.Equal("-8", msjRs.SignOnRs.Status.StatusCode);
            // The text in brackets is the host's own failure message, placed after the fixed
            // prefix.
            Assert.Equal("Problema de Comunicación [application not available]", msjRs.SignOnRs.Status.StatusDesc);
        }
    }
}
