/*
 * Builds CYRORIO requests from the text boxes and sends them either through the in-process
 * CYRORIOManager (the first entry of cboDestino) or through one of the service references listed
 * after it. Query, payment and annulment all go through ejecutar, which builds the message, picks
 * the path, turns any exception into an Error status and shows the outcome with mostrar. A
 * successful code query fills ultimaConsulta and two parallel lists, and the payment button reads
 * them, so a payment needs a prior successful code query. Query and payment write the operation
 * number and receipt back into text boxes, which the annulment buttons then send. The direct-frame
 * and Hola mundo buttons skip ejecutar and fill the display themselves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

namespace WindowsFormsApplication1
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Shape of the manager methods that ejecutar receives as method groups (ConsultaPorCodigo,
        /// ConsultaPorNombres, Pago, Anulacion); the response comes back through the ref parameter.
        /// </summary>
        private delegate void OperacionCYRORIO(MsjServicioCYRORIORq pMsjRq, ref MsjServicioCYRORIORs pMsjRs, string idTrace);

        private CYRORIOManager manager = new CYRORIOManager();
        /// <summary>
        /// Result of the last successful code query, or null after a failed one; btnPago_Click
        /// refuses to pay while it is null.
        /// </summary>
        private ConsultaPorCodigoRsDC ultimaConsulta;
        /// <summary>
        /// Kept parallel with documentos and with cboDocumentos items: entry i of each belongs to
        /// combo item i.
        /// </summary>
        private List<DataServiceDC> serviciosDocumentos = new List<DataServiceDC>();
        private List<DataDocDC> documentos = new List<DataDocDC>();

        public FormPrincipal()
        {
            InitializeComponent();
            // The year box starts at the current year.
            txtAnio.Text = DateTime.Today.Year.ToString();
            // Index 0 means "run in this program"; indexes 1 and up follow
            // ClienteCYRORIO.Referencias in order, and clienteElegido relies on this layout.
            cboDestino.Items.Add("Programa (CYRORIOManager)");
            cboDestino.Items.AddRange(ClienteCYRORIO.Referencias);
            cboDestino.SelectedIndex = 0;
        }

        // El cliente de la referencia elegida; null cuando la operación la hace el programa mismo.
        private object clienteElegido()
        {
            // A new client is built on each call, named by the selected item string, which is also
            // the endpoint name CrearCliente uses.
            return cboDestino.SelectedIndex == 0 ? null : ClienteCYRORIO.CrearCliente((string)cboDestino.SelectedItem);
        }

        private string errorDeLlamada(Exception ex)
        {
            // GetBaseException reaches the innermost exception, so a wrapped transport error shows
            // its own message.
            return "No se pudo llamar a " + cboDestino.SelectedItem + ": " + ex.GetBaseException().Message;
        }

        private MsjServicioCYRORIORs ejecutar(ServiceRqDC servicio, OperacionCYRORIO operacion)
        {
            // The request's RqUID is later passed to the manager as the trace id.
            MsjServicioCYRORIORq msjRq = RequerimientoCYRORIO.Crear(txtRuc.Text, txtNumeroOperacion.Text, servicio);
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();
            try
            {
                object cliente = clienteElegido();
                // Null means the in-process path; otherwise the message is converted and sent
                // through the chosen reference.
                if (cliente == null)
                    operacion(msjRq, ref msjRs, msjRq.InquireRq.RqUID);
                else
                    msjRs = ClienteCYRORIO.sendReceive(cliente, msjRq);
            }
            catch (Exception ex)
            {
                // A synthetic Error status with an empty code, so mostrar and every caller can
                // read SignOnRs.Status whatever failed.
                msjRs.SignOnRs = new SingOnRsDC();
                msjRs.SignOnRs.Status = new StatusDC();
                msjRs.SignOnRs.Status.Severity = "Error";
                msjRs.SignOnRs.Status.StatusCode = "";
                msjRs.SignOnRs.Status.StatusDesc = errorDeLlamada(ex);
            }
            // Shown on success and failure alike, before the caller inspects the result.
            mostrar(msjRs);
            return msjRs;
        }

        private void mostrar(MsjServicioCYRORIORs msjRs)
        {
            StatusDC estado = msjRs.SignOnRs.Status;
            lblEstado.Text = "Estado: " + estado.Severity + " " + estado.StatusCode + " " + estado.StatusDesc;
            txtTramaEnviada.Text = msjRs.MsgTextSend;
            txtTramaRecibida.Text = msjRs.MsgTextRecive;
            txtResultado.Text = "";
            // The response body is read only when Severity is exactly "OK"; on any other severity
            // the result box stays empty.
            if (estado.Severity != "OK")
                return;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Operación " + msjRs.InquireRs.MsgRsBody.NumberOperation);
            ServiceRsDC servicioRs = msjRs.InquireRs.MsgRsBody.ServiceRs;
            // Chosen by the runtime type of ServiceRs; a type not listed here yields only the
            // operation line.
            if (servicioRs is ConsultaPorCodigoRsDC)
            {
                ConsultaPorCodigoRsDC consulta = (ConsultaPorCodigoRsDC)servicioRs;
                sb.AppendLine(consulta.NumId.Trim() + " " + consulta.NombreDeudor.Trim() + ": " + consulta.TotalDocsPendientes + " documentos pendientes, deuda " + consulta.TotalDeuda);
                foreach (DataServiceDC servicio in consulta.DataServices)
                {
                    sb.AppendLine("  Servicio " + servicio.CodigoServicio + " " + servicio.DescServicio.Trim() + " (" + servicio.MonedaServicio + ")");
                    foreach (DataDocDC doc in servicio.DataDocs)
                        sb.AppendLine("    " + describirDocumento(doc) + " total " + doc.MontoTotal);
                }
            }
            else if (servicioRs is ConsultaPorNombresRsDC)
            {
                ConsultaPorNombresRsDC nombres = (ConsultaPorNombresRsDC)servicioRs;
                sb.AppendLine(nombres.RetRegs + " de " + nombres.TotalRegs + " personas");
                foreach (DataPersonDC persona in nombres.DataPersons)
                    sb.AppendLine("  " + persona.TipoId + " " + persona.NumId.Trim() + " " + persona.Contribuyente.Trim() + " - " + persona.DomFiscal.Trim());
            }
            else if (servicioRs is PagoRsDC)
            {
                PagoRsDC pago = (PagoRsDC)servicioRs;
                sb.AppendLine("Recibo " + pago.NumRecibo + " de " + pago.NombreCont.Trim() + ": " + pago.NumDocsPagados + " documentos, " + pago.MonedaPago + " " + pago.MontoPagado);
                foreach (DataServiceDC servicio in pago.DataServices)
                    foreach (DataDocDC doc in servicio.DataDocs)
                        sb.AppendLine("  Servicio " + servicio.CodigoServicio + " " + describirDocumento(doc) + " pagado " + doc.MontoPagado);
            }
            else if (servicioRs is AnulacionRsDC)
            {
                AnulacionRsDC anulacion = (AnulacionRsDC)servicioRs;
                sb.AppendLine(anulacion.NombreCont.Trim() + ": " + anulacion.NumServAnulados + " servicios, " + anulacion.NumDocsAnulados + " documentos, " + anulacion.MonedaAnulacion + " " + anulacion.MontoPagado);
                foreach (DataServiceDC servicio in anulacion.DataServices)
                    foreach (DataDocDC doc in servicio.DataDocs)
                        sb.AppendLine("  Servicio " + servicio.CodigoServicio + " " + describirDocumento(doc) + " anulado " + doc.MontoAnulado);
            }
            txtResultado.Text = sb.ToString();
        }

        /// <summary>
        /// Joins type, description, number, year and period as "year-period", then the due date;
        /// text fields are trimmed first.
        /// </summary>
        private static string describirDocumento(DataDocDC doc)
        {
            return doc.TipoDoc + " " + doc.DescDoc.Trim() + " " + doc.NumDoc.Trim() + " " + doc.AnoDoc + "-" + doc.PeriodoDoc + " vence " + doc.FechaVcto;
        }

        private void btnConsultaCodigo_Click(object sender, EventArgs e)
        {
            ConsultaPorCodigoRqDC consultaRq = new ConsultaPorCodigoRqDC();
            consultaRq.CodigoServicio = txtCodigoServicio.Text;
            consultaRq.AnoDeuda = txtAnio.Text;
            consultaRq.TipoId = txtTipoId.Text;
            consultaRq.NumId = txtNumId.Text;
            // Document type and number are sent empty, so the query is made by service, year and
            // identification only.
            consultaRq.TipoDocumentoPago = "";
            consultaRq.NumDocumentoPago = "";
            MsjServicioCYRORIORs msjRs = ejecutar(consultaRq, manager.ConsultaPorCodigo);

            // Cleared before the status check, so a failed query leaves no selectable documents
            // and blocks payment.
            cboDocumentos.Items.Clear();
            serviciosDocumentos.Clear();
            documentos.Clear();
            ultimaConsulta = null;
            if (msjRs.SignOnRs.Status.Severity != "OK")
                return;
            // On "OK" the body is taken to be a code-query response; the cast throws otherwise.
            ultimaConsulta = (ConsultaPorCodigoRsDC)msjRs.InquireRs.MsgRsBody.ServiceRs;
            // The returned operation number goes into the text box, where payment and annulment
            // requests pick it up.
            txtNumeroOperacion.Text = msjRs.InquireRs.MsgRsBody.NumberOperation;
            foreach (DataServiceDC servicio in ultimaConsulta.DataServices)
            {
                foreach (DataDocDC doc in servicio.DataDocs)
                {
                    // One entry per document, repeating the service: a service with three
                    // documents is added three times, which keeps index i aligned across the lists
                    // and the combo.
                    serviciosDocumentos.Add(servicio);
                    documentos.Add(doc);
                    cboDocumentos.Items.Add(servicio.CodigoServicio + " " + describirDocumento(doc) + " total " + doc.MontoTotal);
                }
            }
            if (cboDocumentos.Items.Count > 0)
                cboDocumentos.SelectedIndex = 0;
        }

        private void btnConsultaNombres_Click(object sender, EventArgs e)
        {
            ConsultaPorNombresRqDC nombresRq = new ConsultaPorNombresRqDC();
            nombresRq.ContrBusqueda = txtBusqueda.Text;
            ejecutar(nombresRq, manager.ConsultaPorNombres);
        }

        private void btnPago_Click(object sender, EventArgs e)
        {
            // Requires a successful code query and a chosen document.
            if (ultimaConsulta == null || cboDocumentos.SelectedIndex < 0)
            {
                lblEstado.Text = "Estado: elija un documento de una consulta por código";
                return;
            }
            // The combo's index picks the service and the document from the parallel lists.
            PagoRqDC pagoRq = RequerimientoCYRORIO.PagoDeDocumento(ultimaConsulta, serviciosDocumentos[cboDocumentos.SelectedIndex], documentos[cboDocumentos.SelectedIndex]);
            MsjServicioCYRORIORs msjRs = ejecutar(pagoRq, manager.Pago);
            if (msjRs.SignOnRs.Status.Severity == "OK")
            {
                // Receipt and operation number are kept in the text boxes so the annulment buttons
                // can send them.
                txtNumRecibo.Text = ((PagoRsDC)msjRs.InquireRs.MsgRsBody.ServiceRs).NumRecibo;
                txtNumeroOperacion.Text = msjRs.InquireRs.MsgRsBody.NumberOperation;
            }
        }

        /// <summary>
        /// The three annulment buttons differ only in the operation code; every other field comes
        /// from the text boxes as they stand.
        /// </summary>
        private void anular(string codigoOperacion)
        {
            AnulacionRqDC anulacionRq = new AnulacionRqDC();
            anulacionRq.OperationCode = codigoOperacion;
            anulacionRq.CodigoServicio = txtCodigoServicio.Text;
            anulacionRq.TipoId = txtTipoId.Text;
            anulacionRq.NumId = txtNumId.Text;
            anulacionRq.NumberOperation = txtNumeroOperacion.Text;
            anulacionRq.NumRecibo = txtNumRecibo.Text;
            ejecutar(anulacionRq, manager.Anulacion);
        }

        private void btnAnulacion_Click(object sender, EventArgs e)
        {
            anular("960000");
        }

        private void btnExtornoPago_Click(object sender, EventArgs e)
        {
            anular("960001");
        }

        private void btnExtornoAnulacion_Click(object sender, EventArgs e)
        {
            anular("960002");
        }

        private void btnEnviarTrama_Click(object sender, EventArgs e)
        {
            // Stays empty when the call fails, so the received box then shows nothing.
            string tramaRecibida = "";
            lblEstado.Text = "Estado: trama enviada directamente";
            try
            {
                object cliente = clienteElegido();
                // The in-process path gets a fresh GUID as trace id, since no message carries an
                // RqUID here.
                if (cliente == null)
                    manager.SendReceiveBC(txtTrama.Text, ref tramaRecibida, Guid.NewGuid().ToString());
                else
                    tramaRecibida = ClienteCYRORIO.sendReceiveBC(cliente, txtTrama.Text);
            }
            catch (Exception ex)
            {
                lblEstado.Text = "Estado: " + errorDeLlamada(ex);
            }
            // The sent frame is shown even when the call failed.
            txtTramaEnviada.Text = txtTrama.Text;
            txtTramaRecibida.Text = tramaRecibida;
            txtResultado.Text = "";
        }

        private void btnHolaMundo_Click(object sender, EventArgs e)
        {
            txtTramaEnviada.Text = "";
            txtTramaRecibida.Text = "";
            txtResultado.Text = "";
            object cliente = clienteElegido();
            // Hola mundo exists only as a service operation, so the in-process choice is refused.
            if (cliente == null)
            {
                lblEstado.Text = "Estado: Hola mundo es una operación del servicio; elija una referencia en \"Enviar por\"";
                return;
            }
            try
            {
                // Always sends the fixed text "mundo"; the reply becomes the status line.
                lblEstado.Text = "Estado: " + ClienteCYRORIO.HolaMundo(cliente, "mundo");
            }
            catch (Exception ex)
            {
                lblEstado.Text = "Estado: " + errorDeLlamada(ex);
            }
        }
    }
}
