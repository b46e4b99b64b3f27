/*
 * Integration tests that run CYRORIOManager against the seeded host data, so they depend on
 * debtors such as 10000001 and 10000002 and on the row state that earlier tests leave behind.
 * Requests come from Requerimiento and go through Enviar, and the checks read SignOnRs.Status and
 * the typed ServiceRs. Tests that pay the one pending document of 10000002 undo that payment in
 * finally blocks, because every later call to Pagar needs that document pending again.
 */
using System;
using System.Linq;
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Cada operación del host a través de CYRORIOManager, como la une el programa:
    /// manager -> AccesoToHost -> CallPagos -> base de datos (db/setup.sh).
    /// </summary>
    public class HostTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so this manager is not shared between
        /// tests.
        /// </summary>
        private readonly CYRORIOManager manager = new CYRORIOManager();

        /// <summary>
        /// Queries by code, both to fetch the documents to pay and to check pending state
        /// afterwards.
        /// </summary>
        private MsjServicioCYRORIORs Consultar(string numId)
        {
            return Enviar(manager.ConsultaPorCodigo, Requerimiento.Consulta(numId));
        }

        /// <summary>
        /// Calls the manager operation with a new empty response, which the operation fills by ref,
        /// plus the fixed trace "prueba", and hands back that filled object.
        /// </summary>
        private MsjServicioCYRORIORs Enviar(Requerimiento.Operacion operacion, MsjServicioCYRORIORq msjRq)
        {
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();
            operacion(msjRq, ref msjRs, "prueba");
            return msjRs;
        }

        // Paga el único documento pendiente de 10000002 y devuelve la respuesta del pago.
        private MsjServicioCYRORIORs Pagar()
        {
            // The payment is built from this query's ServiceRs and NumberOperation, so the query
            // must succeed. If an earlier test left 10000002 paid, the test stops here.
            MsjServicioCYRORIORs consulta = Consultar("10000002");
            Assert.Equal("OK", consulta.SignOnRs.Status.Severity);
            return Enviar(manager.Pago, Requerimiento.Pago((ConsultaPorCodigoRsDC)consulta.InquireRs.MsgRsBody.ServiceRs,
                consulta.InquireRs.MsgRsBody.NumberOperation));
        }

        private MsjServicioCYRORIORs Anular(string codigo, MsjServicioCYRORIORs pago)
        {
            // Sends the receipt number and operation number of the given payment. The code picks
            // the kind of undo, and the tests use 960000, 960001 and 960002 with different
            // expected effects on the document.
            return Enviar(manager.Anulacion, Requerimiento.Anulacion(codigo, ((PagoRsDC)pago.InquireRs.MsgRsBody.ServiceRs).NumRecibo,
                pago.InquireRs.MsgRsBody.NumberOperation));
        }

        private bool Pendiente(string numId, string numDoc)
        {
            MsjServicioCYRORIORs consulta = Consultar(numId);
            // A failed query counts as not pending, which covers 047 once the debtor has nothing
            // left to pay.
            if (consulta.SignOnRs.Status.Severity != "OK")
                return false;
            // Searches every document of every service block, comparing NumDoc only after Trim, as
            // all these tests do.
            return ((ConsultaPorCodigoRsDC)consulta.InquireRs.MsgRsBody.ServiceRs).DataServices
                .SelectMany(s => s.DataDocs).Any(d => d.NumDoc.Trim() == numDoc);
        }

        [Fact]
        public void ConsultaPorCodigoJuntaLasPaginas()
        {
            // Expects one service block holding all three documents in order, with totals 3 and
            // 301.00.
            MsjServicioCYRORIORs msjRs = Consultar("10000001");

            Assert.Equal("OK", msjRs.SignOnRs.Status.Severity);
            ConsultaPorCodigoRsDC consulta = (ConsultaPorCodigoRsDC)msjRs.InquireRs.MsgRsBody.ServiceRs;
            Assert.Equal("GARCIA PEREZ JUAN", consulta.NombreDeudor.Trim());
            Assert.Equal(3, consulta.TotalDocsPendientes);
            Assert.Equal(301.00m, consulta.TotalDeuda);
            DataServiceDC servicio = Assert.Single(consulta.DataServices);
            Assert.Equal(3, servicio.DataDocs.Count);
            Assert.Equal(new[] { "A-2026-0001", "A-2026-0002", "A-2026-0003" }, servicio.DataDocs.Select(d => d.NumDoc.Trim()).ToArray());
            // Index 2 is the last document, A-2026-0003.
            Assert.Equal(95.00m, servicio.DataDocs[2].MontoTotal);
        }

        [Fact]
        public void ConsultaPorCodigoJuntaTresPaginasYDosServicios()
        {
            // 10000005: cinco documentos de un servicio en tres páginas.
            MsjServicioCYRORIORs tresPaginas = Consultar("10000005");
            Assert.Equal("OK", tresPaginas.SignOnRs.Status.Severity);
            // All five documents must land in a single block, so a page that continues the same
            // service appends to it rather than opening a new block.
            DataServiceDC arbitrios = Assert.Single(((ConsultaPorCodigoRsDC)tresPaginas.InquireRs.MsgRsBody.ServiceRs).DataServices);
            Assert.Equal(new[] { "A-2026-0101", "A-2026-0102", "A-2026-0103", "A-2026-0104", "A-2026-0105" },
                arbitrios.DataDocs.Select(d => d.NumDoc.Trim()).ToArray());

            // 10000006: la segunda página empieza con otro servicio.
            MsjServicioCYRORIORs dosServicios = Consultar("10000006");
            Assert.Equal("OK", dosServicios.SignOnRs.Status.Severity);
            DataServicesDC servicios = ((ConsultaPorCodigoRsDC)dosServicios.InquireRs.MsgRsBody.ServiceRs).DataServices;
            // A service change at a page boundary must open a second block instead of appending to
            // the first.
            Assert.Equal(new[] { "001", "002" }, servicios.Select(s => s.CodigoServicio).ToArray());
            Assert.Equal(new[] { "A-2026-0201", "A-2026-0202" }, servicios[0].DataDocs.Select(d => d.NumDoc.Trim()).ToArray());
            Assert.Equal("P-2026-0003", Assert.Single(servicios[1].DataDocs).NumDoc.Trim());

            // 10000007: cien documentos de un servicio, más de los que caben en la cuenta de 2 dígitos.
            MsjServicioCYRORIORs cienDocumentos = Consultar("10000007");
            Assert.Equal("OK", cienDocumentos.SignOnRs.Status.Severity);
            DataServicesDC bloques = ((ConsultaPorCodigoRsDC)cienDocumentos.InquireRs.MsgRsBody.ServiceRs).DataServices;
            // Several blocks may come back, all for service 001. Only the order of the 100
            // documents, joined across blocks, is checked, from A-2025-0001 to A-2025-0100.
            Assert.All(bloques, s => Assert.Equal("001", s.CodigoServicio));
            Assert.Equal(Enumerable.Range(1, 100).Select(n => "A-2025-" + n.ToString("0000")).ToArray(),
                bloques.SelectMany(s => s.DataDocs).Select(d => d.NumDoc.Trim()).ToArray());
        }

        [Fact]
        public void PagoDaReciboYElDocumentoDejaDeEstarPendiente()
        {
            // The finally block reverses this payment with 960001 even if an assert fails, so
            // later tests find the document pending.
            MsjServicioCYRORIORs pago = Pagar();
            try
            {
                Assert.Equal("OK", pago.SignOnRs.Status.Severity);
                PagoRsDC pagoRs = (PagoRsDC)pago.InquireRs.MsgRsBody.ServiceRs;
                // The trimmed receipt is 15 characters long, the same width as the receipt numbers
                // the rejection tests pass in.
                Assert.Equal(15, pagoRs.NumRecibo.Trim().Length);
                Assert.Equal(260.00m, pagoRs.MontoPagado);
                Assert.Equal("P-2026-0001", Assert.Single(Assert.Single(pagoRs.DataServices).DataDocs).NumDoc.Trim());

                MsjServicioCYRORIORs consulta = Consultar("10000002");
                // With the only document paid, a new query fails with 047, the no-debt code also
                // checked in ConsultaSinDeudaQueMostrar.
                Assert.Equal("047", consulta.SignOnRs.Status.StatusCode);
            }
            finally
            {
                Anular("960001", pago);
            }
        }

        [Fact]
        public void AnulacionDevuelveElDocumentoAPendiente()
        {
            MsjServicioCYRORIORs pago = Pagar();
            // There is no finally here because the annulment itself returns the document to
            // pending.
            MsjServicioCYRORIORs anulacion = Anular("960000", pago);

            Assert.Equal("OK", anulacion.SignOnRs.Status.Severity);
            AnulacionRsDC anulacionRs = (AnulacionRsDC)anulacion.InquireRs.MsgRsBody.ServiceRs;
            Assert.Equal(1, anulacionRs.NumDocsAnulados);
            // The annulled amount equals the 260.00 just paid.
            Assert.Equal(260.00m, Assert.Single(Assert.Single(anulacionRs.DataServices).DataDocs).MontoAnulado);
            Assert.True(Pendiente("10000002", "P-2026-0001"));
        }

        [Fact]
        public void ExtornoDelPagoDevuelveElDocumentoAPendiente()
        {
            MsjServicioCYRORIORs pago = Pagar();
            // Code 960001 gives the same end state as the annulment, and the other tests use it
            // for cleanup.
            MsjServicioCYRORIORs extorno = Anular("960001", pago);

            Assert.Equal("OK", extorno.SignOnRs.Status.Severity);
            Assert.Equal(1, ((AnulacionRsDC)extorno.InquireRs.MsgRsBody.ServiceRs).NumDocsAnulados);
            Assert.True(Pendiente("10000002", "P-2026-0001"));
        }

        [Fact]
        public void ExtornoDeLaAnulacionVuelveAPagarElDocumento()
        {
            MsjServicioCYRORIORs pago = Pagar();
            // The annulment result is not checked. 960002 then undoes the annulment and leaves the
            // document paid, so the finally block still has to reverse the payment with 960001.
            Anular("960000", pago);
            MsjServicioCYRORIORs extorno = Anular("960002", pago);
            try
            {
                Assert.Equal("OK", extorno.SignOnRs.Status.Severity);
                AnulacionRsDC extornoRs = (AnulacionRsDC)extorno.InquireRs.MsgRsBody.ServiceRs;
                Assert.Equal(1, extornoRs.NumServAnulados);
                // Unlike the annulment replies above, this reply counts one service and carries no
                // document blocks.
                Assert.Empty(extornoRs.DataServices);
                Assert.False(Pendiente("10000002", "P-2026-0001"));
            }
            finally
            {
                Anular("960001", pago);
            }
        }

        [Fact]
        public void TramaDirectaPasaTalCual()
        {
            // Replays the raw text stored in the query's MsgTextSend through SendReceiveBC,
            // skipping the object formatting.
            MsjServicioCYRORIORs consulta = Consultar("10000002");
            string recibida = "";

            manager.SendReceiveBC(consulta.MsgTextSend, ref recibida, "prueba");

            // The six characters from offset 2 must be 350000, the value that also heads the short
            // message in TramaCortaYTramaVaciaSonRechazadas. Offset 189 holds 000 here, where the
            // rejection tests expect 003 or 069.
            Assert.Equal("350000", recibida.Substring(2, 6));
            Assert.Equal("000", recibida.Substring(189, 3));
            // The raw reply must contain the debtor name of 10000002.
            Assert.Contains("GARCIA LOPEZ MARIA", recibida);
        }

        [Theory]
        [InlineData("terminal", "029")]
        [InlineData("fecha", "044")]
        [InlineData("ruc", "031")]
        [InlineData("operacion", "002")]
        public void CabeceraRechazadaPorElHost(string campo, string codigo)
        {
            // Starts from an annulment for a receipt that need not exist. Each expected code
            // differs from the 053 that an unknown receipt gives, so the spoiled header field must
            // be rejected first.
            MsjServicioCYRORIORq msjRq = Requerimiento.Anulacion("960000", "000000000000001", "000000000001");
            switch (campo)
            {
                case "terminal": msjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType = "99"; break;
                case "fecha": msjRq.SignOnRq.ClientDate = DateTime.Now.AddDays(-2); break;
                case "ruc": msjRq.InquireRq.MsgRqBody.SPId = "20123456789"; break;
                case "operacion": msjRq.InquireRq.MsgRqBody.ServiceRq.OperationCode = "990000"; break;
            }

            MsjServicioCYRORIORs msjRs = Enviar(manager.Anulacion, msjRq);

            Assert.Equal("Error", msjRs.SignOnRs.Status.Severity);
            Assert.Equal(codigo, msjRs.SignOnRs.Status.StatusCode);
            // Besides the code, every rejection must carry a description that is not blank.
            Assert.NotEqual("", msjRs.SignOnRs.Status.StatusDesc.Trim());
        }

        [Fact]
        public void TramaCortaYTramaVaciaSonRechazadas()
        {
            string recibida = "";
            // A 250-character message (2 + 248 characters) sent straight to SendReceiveBC must
            // come back with 003 at offset 189.
            manager.SendReceiveBC("00" + "350000".PadRight(248, '0'), ref recibida, "prueba");
            Assert.Equal("003", recibida.Substring(189, 3));

            string salida = "";
            int largo = 0;
            // Calls CallPagos directly with 300 blanks and the length "300". The output is split
            // on '|', and its second part must carry 069 at offset 189.
            new CallPagos().ProcessConsulta("".PadRight(300), "300", ref salida, ref largo);
            Assert.Equal("069", salida.Split('|')[1].Substring(189, 3));
        }

        [Theory]
        [InlineData("10999999", "045", "CONTRIBUYENTE NO EXISTE")]
        [InlineData("", "045", "CONTRIBUYENTE NO EXISTE")]
        [InlineData("10000003", "047", "NO TIENE DEUDA PENDIENTE")]
        public void ConsultaSinDeudaQueMostrar(string numId, string codigo, string descripcion)
        {
            MsjServicioCYRORIORs msjRs = Consultar(numId);

            Assert.Equal("Error", msjRs.SignOnRs.Status.Severity);
            Assert.Equal(codigo, msjRs.SignOnRs.Status.StatusCode);
            Assert.Equal(descripcion, msjRs.SignOnRs.Status.StatusDesc.Trim());
        }

        [Fact]
        public void ProcedimientosRechazanLoQueNoExisteOYaCambio()
        {
            // Annulling receipt 999999999999999, which the host does not know, gives 053.
            MsjServicioCYRORIORs desconocido = Enviar(manager.Anulacion, Requerimiento.Anulacion("960000", "999999999999999", "000000000001"));
            Assert.Equal("053", desconocido.SignOnRs.Status.StatusCode);
            Assert.Equal("RECIBO NO EXISTE", desconocido.SignOnRs.Status.StatusDesc.Trim());

            MsjServicioCYRORIORs consulta = Consultar("10000002");
            MsjServicioCYRORIORq pagoRq = Requerimiento.Pago((ConsultaPorCodigoRsDC)consulta.InquireRs.MsgRsBody.ServiceRs,
                consulta.InquireRs.MsgRsBody.NumberOperation);
            // pagoRq is kept so the same payment can be sent again. This first send pays the
            // document.
            MsjServicioCYRORIORs pago = Enviar(manager.Pago, pagoRq);
            try
            {
                // Sending the identical payment a second time gives 051.
                Assert.Equal("051", Enviar(manager.Pago, pagoRq).SignOnRs.Status.StatusCode);
                // Con el número de operación en blanco la respuesta de error conserva sus 262 caracteres.
                pagoRq.InquireRq.MsgRqHdr.NumberOperation = "";
                Assert.Equal("051", Enviar(manager.Pago, pagoRq).SignOnRs.Status.StatusCode);
                // 960002 on a payment that was never annulled gives 055.
                Assert.Equal("055", Anular("960002", pago).SignOnRs.Status.StatusCode);
                Anular("960000", pago);
                // A second annulment of the same payment gives 054.
                Assert.Equal("054", Anular("960000", pago).SignOnRs.Status.StatusCode);
            }
            finally
            {
                // Both undos run because the payment may end either paid or annulled, depending on
                // where an assert failed. 960002 first undoes any annulment, then 960001 reverses
                // the payment.
                Anular("960002", pago);
                Anular("960001", pago);
            }
        }
    }
}
