/*
 * Runs a debt inquiry by service code against the host and merges a multi-page answer into a
 * single reply before parsing it. The request uses the shared fixed-width header, a body ending in
 * a four-digit page sequence, and a four-digit length between them. When paging is switched on in
 * configuration and the first reply flags more data, the code keeps resending the same header with
 * the next sequence. Each page's service blocks are appended to one text, joining a service that
 * was split across two pages. That text is then parsed by offset into ConsultaPorCodigoRsDC.
 */
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using WCFServiciosCYRORIO.DataComunications;
using System.Text;
using System;


namespace WindowsFormsApplication1
{
    public partial class CYRORIOManager
    {
        /// <summary>
        /// Fills pMsjRs from one inquiry that may span several host exchanges. Status codes follow
        /// the cancellation method: "OK"/"0" on success, the host's code for a header-only reply,
        /// "902" for a short reply, "900" for a bad block length, the SendToHost code for
        /// communication errors, and "-9999" for exceptions. A failure on a later page returns at
        /// once; the parsed response is then not built, and MsgTextRecive keeps the first reply.
        /// </summary>
        public void ConsultaPorCodigo(MsjServicioCYRORIORq pMsjRq, ref MsjServicioCYRORIORs pMsjRs, string idTrace)
        {
            try
            {
                ConsultaPorCodigoRqDC opConsPorCodigoRq = (ConsultaPorCodigoRqDC)pMsjRq.InquireRq.MsgRqBody.ServiceRq;

                char cZeroChar = '0';
                StringBuilder sb = new StringBuilder();
                // This starts empty so the ten-zero slot below pads from nothing. After the length
                // field is added, it is reassigned to the full request header, which every page
                // request reuses.
                string strCabeceraRequerimiento = "";
                // Holds the padded operation number so the page header can locate and replace it.
                // Inside the paging code the same variable is reused for the three-character code
                // of the held service.
                string strNumOp = "";

                sb.Append(pMsjRq.SignOnRq.ClientApp.Version.PadRight(2));  //Versión del WS
                // The transaction code is read from configuration, section "Transaccion", rather
                // than from the request.
                sb.Append(leerParametro("Transaccion", "ConsultaPorCodigo"));
                sb.Append(pMsjRq.SignOnRq.ClientApp.Org.PadRight(11));  //Organización que consume el WS
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.Desc.PadLeft(8, cZeroChar));  //Código del comercio(Caja)
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType.PadRight(2));  //Tipo de terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId.PadLeft(10, cZeroChar));  //Identificador del terminal
                sb.Append(pMsjRq.SignOnRq.SingOnPswd.CustID.CustLoginID.PadRight(10));  //Identificador del usuario del terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.InternalUser.PadRight(10));  //Identificador del usuario del sistema Externo
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("ddMMyyyy"));  //Fecha de la caja
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("HHmmss"));  //Hora de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.ClientTerminalSeqId.PadLeft(6, cZeroChar));  //Número de operacion del Sistema que consume

                // PadLeft on the still-empty string gives ten '0' characters, the same content the
                // cancellation and payment headers send.
                sb.Append(strCabeceraRequerimiento.PadLeft(10, cZeroChar));  //Blancos
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.NetworkRefId.PadLeft(12, cZeroChar));  //Número de operación de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.DateCapture.PadRight(8));  //Fecha de Captura
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.CardNumber.PadRight(19));  //Tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.Track2.PadRight(37));  //Track 2 de la tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.PinBlock.PadRight(16));  //PIN Block para la tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqBody.SPId.PadLeft(11, cZeroChar));  //Número de RUC
                // This is the same padded value appended on the next line. Keeping it lets the
                // paging code find it at offset 192 of the saved header.
                strNumOp = pMsjRq.InquireRq.MsgRqHdr.NumberOperation.PadRight(12);
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NumberOperation.PadRight(12));  //Número de operación de SUNAT//Blanco
                sb.Append("0"); //Flag de Respuesta múltiple
                sb.Append("000"); //Glosa
                sb.Append("".PadRight(30)); //Relleno de espacios para usos futuros
                sb.Append("".PadRight(20)); //Identificación del cliente externo
                sb.Append("".PadRight(16)); //Relleno de espacios para usos futuros

                StringBuilder sbBodyConsulta = new StringBuilder();
                string sbConsultaPaginacion = "";

                // The body is service code (8), year (4), ID type (2), ID number (21), three
                // spaces, document type (3), document number (16) and the configured page size as
                // five digits. That totals 62 characters before the sequence.
                sbBodyConsulta.Append(opConsPorCodigoRq.CodigoServicio.PadRight(8));
                sbBodyConsulta.Append(opConsPorCodigoRq.AnoDeuda.PadRight(4));
                sbBodyConsulta.Append(opConsPorCodigoRq.TipoId.PadRight(2));
                sbBodyConsulta.Append(opConsPorCodigoRq.NumId.PadRight(21));
                sbBodyConsulta.Append("".PadRight(3));                                      //Relleno para usos futuros de Tipo de Documento
                sbBodyConsulta.Append(opConsPorCodigoRq.TipoDocumentoPago.PadRight(3));
                sbBodyConsulta.Append(opConsPorCodigoRq.NumDocumentoPago.PadRight(16));
                sbBodyConsulta.Append(leerParametro("wsPaginacion", "ConsultaPorCodigoPag").PadLeft(5, cZeroChar));

                // This snapshot is taken before the sequence is appended. Each page request
                // rebuilds its body from this text plus a new four-digit sequence and 14 spaces.
                sbConsultaPaginacion = sbBodyConsulta.ToString();
                // The first request asks from sequence "0000"; later requests send the sequence
                // the host returned.
                sbBodyConsulta.Append("0000");
                sbBodyConsulta.Append("".PadRight(14)); //Blancos

                // The body is 62 + 4 + 14 = 80 characters, so with a 274-character header the
                // length is 274 + 80 + 4 = 358, sent as "0358". Page bodies are also 80
                // characters, so the length saved in the header stays correct when it is reused.
                int longServiceRq = sb.Length + sbBodyConsulta.Length + 4;
                sb.Append(Convert.ToString(longServiceRq).Trim().PadLeft(4, cZeroChar));
                // The saved header includes the four-digit length, so page requests are just this
                // text plus a page body.
                strCabeceraRequerimiento = sb.ToString();
                string tramaSend = sb.Append(sbBodyConsulta).ToString();

                // Mandar trama
                string tramaReceive = "";

                AccesoToHost ath = new AccesoToHost();
                int nError = ath.SendToHost(tramaSend, ref tramaReceive, idTrace);
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                if (nError == 0)
                {
                    // Llenado del MESSAGE de Salida
                    pMsjRs.MsgTextSend = tramaSend;
                    pMsjRs.MsgTextRecive = tramaReceive;
                    if (tramaReceive.Length < 262)
                    {
                        pMsjRs.SignOnRs.Status.Severity = "Error";
                        pMsjRs.SignOnRs.Status.StatusCode = "902";
                        pMsjRs.SignOnRs.Status.StatusDesc = "Problemas con la respuesta del Servidor";
                        gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorNombres", "Error 902 - La longitud de la trama  de respuesta es inválido");

                        return;

                    }
                    else
                    {
                        // Truncation to the declared length keeps trailing data from being taken
                        // as service blocks.
                        int longituddeltramaRS = Convert.ToInt32(tramaReceive.Substring(258, 4));
                        if (tramaReceive.Length > longituddeltramaRS)
                        {
                            tramaReceive = tramaReceive.Substring(0, longituddeltramaRS);
                        }

                        // A header-only reply means the host rejected the inquiry, and its code at
                        // 189 and description at 192 are reported as the status.
                        if (tramaReceive.Length == 262)
                        {
                            pMsjRs.SignOnRs.Status.Severity = "Error";
                            pMsjRs.SignOnRs.Status.StatusCode = tramaReceive.Substring(189, 3);
                            pMsjRs.SignOnRs.Status.StatusDesc = tramaReceive.Substring(192, 30);
                            gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorNombres", "Respuesta con Error:" + pMsjRs.SignOnRs.Status.StatusDesc);
                            return;
                        }
                        else
                        {
                            int iTotalRegsRs = 0;
                            int iRetRegsRs = 0;

                            string strControlDeBusquedaRs;
                            int iNumSecRs;

                            iRetRegsRs = Convert.ToInt32(tramaReceive.Substring(356, 4));

                            // The four-digit sequence at 379 is sent back in the next page
                            // request. The character at 373 is "1" when more pages follow and "0"
                            // on the last one.
                            iNumSecRs = Convert.ToInt32(tramaReceive.Substring(379, 4));
                            strControlDeBusquedaRs = tramaReceive.Substring(373, 1);

                            // Paging needs both the configuration switch and the first reply's "1"
                            // flag. Otherwise the first reply is parsed on its own.
                            if (leerParametro("wsPaginacion", "FlgPaginacion") == "Y" && strControlDeBusquedaRs == "1")
                            {
                                // The operation number the host returned at 176 replaces the
                                // request's own number in every page header.
                                String strUnicaOperacion = tramaReceive.Substring(176, 12);  //Número de operación de SUNAT

                                iRetRegsRs = Convert.ToInt32(tramaReceive.Substring(356, 4));

                                iNumSecRs = Convert.ToInt32(tramaReceive.Substring(379, 4));

                                StringBuilder cabeceraPaginacion = new StringBuilder();
                                cabeceraPaginacion.Append(strCabeceraRequerimiento);
                                // This Replace changes strNumOp only where it occurs within
                                // characters 192 to 203 of the saved header. If the operation
                                // number was longer than 12 characters, or the header is laid out
                                // differently, nothing is replaced.
                                cabeceraPaginacion.Replace(strNumOp, strUnicaOperacion, 192, 12);

                                // The two-digit count at 360 is the number of service blocks in
                                // this reply.
                                int itotalServ = Convert.ToInt32(tramaReceive.Substring(360, 2));

                                // Code-inquiry service blocks are a 60-character fixed part plus
                                // 143 characters per document, with the two-digit document count
                                // at offset 38 of the block.
                                int tamFijo2 = 60;
                                int tamVariable2 = 143;

                                string trama1 = "";
                                string dataAcumulada = "";
                                string bloqueRetenido = "";
                                string docsContinuados = "";

                                // iTotalRegsRs counts merged service blocks. It later replaces the
                                // count at 360 so the parsing loop reads the right number of
                                // blocks.
                                iTotalRegsRs += itotalServ;

                                // The merged text starts with the first reply's 383-character
                                // header and body fields; service blocks begin at 383.
                                trama1 = tramaReceive.Substring(383);
                                dataAcumulada = tramaReceive.Substring(0, 383);

                                // Every service except the last goes straight into the merged
                                // text. For example, with 3 services the first two are copied,
                                // each 60 + 143 × count characters long.
                                for (int i = 0; i < itotalServ - 1; i++)
                                {
                                    int cantidad = Convert.ToInt32(trama1.Substring(38, 2));
                                    // The code of each copied block is recorded in turn. After the
                                    // loop, strNumOp is set again below to the code of the last
                                    // block.
                                    strNumOp = trama1.Substring(0, 3);
                                    dataAcumulada += trama1.Substring(0, tamFijo2 + tamVariable2 * cantidad);
                                    trama1 = trama1.Substring(tamFijo2 + tamVariable2 * cantidad);
                                }

                                // The last service is held back because the next page may carry
                                // more documents of the same service. bloqueRetenido is everything
                                // from that block to the end of the reply.
                                bloqueRetenido = trama1;

                                int cantidad2 = Convert.ToInt32(trama1.Substring(38, 2));

                                strNumOp = trama1.Substring(0, 3);
                                // At this point the flag is always "1". The loop ends only when a
                                // page flags "0" or when an error returns from the method.
                                while (strControlDeBusquedaRs == "1")
                                {

                                    // The page body is the 62-character snapshot, the four-digit
                                    // sequence from the previous reply, and 14 spaces.
                                    StringBuilder sbConsultaPaginacion1 = new StringBuilder();
                                    sbConsultaPaginacion1.Append(sbConsultaPaginacion);

                                    sbConsultaPaginacion1.Append(Convert.ToString(iNumSecRs).PadLeft(4, cZeroChar));
                                    sbConsultaPaginacion1.Append("".PadRight(14)); //Blanco

                                    // Each page request is the saved header, with its operation
                                    // number replaced, followed by the rebuilt body.
                                    String trConsultaPaginacion = String.Concat(cabeceraPaginacion.ToString(), sbConsultaPaginacion1.ToString());

                                    string sBufferPaginacion = "";

                                    // A non-zero nErr2 ends the inquiry with the communication
                                    // error, as it does for the first request.
                                    int nErr2 = ath.SendToHost(trConsultaPaginacion, ref sBufferPaginacion, idTrace);

                                    if (nErr2 == 0)
                                    {
                                        // These checks repeat those for the first reply. They
                                        // return with SignOnRs.Status set, and InquireRs is not
                                        // built.
                                        if (sBufferPaginacion.Length < 262)
                                        {
                                            pMsjRs.SignOnRs.Status.Severity = "Error";
                                            pMsjRs.SignOnRs.Status.StatusCode = "902";
                                            pMsjRs.SignOnRs.Status.StatusDesc = "Problemas con la respuesta del Servidor";
                                            gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorCodigo", "Error 902 - La longitud de la trama  de respuesta es inválido");

                                            return;
                                        }

                                        int longituddeltramaRS_2 = Convert.ToInt32(sBufferPaginacion.Substring(258, 4));
                                        if (sBufferPaginacion.Length > longituddeltramaRS_2)
                                        {
                                            sBufferPaginacion = sBufferPaginacion.Substring(0, longituddeltramaRS_2);
                                        }

                                        if (sBufferPaginacion.Length == 262)
                                        {
                                            pMsjRs.SignOnRs.Status.Severity = "Error";
                                            pMsjRs.SignOnRs.Status.StatusCode = sBufferPaginacion.Substring(189, 3);
                                            pMsjRs.SignOnRs.Status.StatusDesc = sBufferPaginacion.Substring(192, 30);
                                            gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorNombres", "Respuesta con Error:" + pMsjRs.SignOnRs.Status.StatusDesc);
                                            return;
                                        }
                                        else
                                        {
                                            // The flag, sequence and service count are refreshed
                                            // from every page; the first reply's copies in the
                                            // merged header are not changed.
                                            strControlDeBusquedaRs = sBufferPaginacion.Substring(373, 1);
                                            iNumSecRs = Convert.ToInt32(sBufferPaginacion.Substring(379, 4));

                                            itotalServ = Convert.ToInt32(sBufferPaginacion.Substring(360, 2));

                                            // Each page's services are added first, and one is
                                            // taken back below when the page's first service
                                            // continues the held one. For example, pages of 3 and
                                            // 2 services with one continuation give 3 + 2 − 1 = 4.
                                            iTotalRegsRs += itotalServ;

                                            trama1 = sBufferPaginacion.Substring(383);
                                            // The page's first service code, at 383-385, is
                                            // compared with the held service's code to detect a
                                            // service that was split across pages. A continued block
                                            // that would raise the held block past 99 documents, the
                                            // most its 2-digit count holds, stays a block of its own.
                                            String strCodServicioPagina = sBufferPaginacion.Substring(383, 3);

                                            if (strCodServicioPagina == strNumOp && cantidad2 + Convert.ToInt32(trama1.Substring(38, 2)) <= 99)
                                            {
                                                // The continued service is already counted, so both
                                                // the running total and this page's count drop by
                                                // one.
                                                iTotalRegsRs--;
                                                itotalServ--;

                                                int cantidadSuma = Convert.ToInt32(trama1.Substring(38, 2));

                                                // The held block's 2-digit document count is raised
                                                // by this page's count. For example, "05" plus 3
                                                // becomes "08".
                                                String cantidadStr = cantidad2.ToString().Trim().PadLeft(2, cZeroChar);
                                                cantidad2 = cantidad2 + cantidadSuma;
                                                String cantidadSumaStr = (Convert.ToString(cantidad2).Trim()).PadLeft(2, cZeroChar);

                                                StringBuilder newTrx = new StringBuilder();
                                                newTrx.Append(bloqueRetenido);
                                                // Replace only rewrites the old count text where it
                                                // occurs within positions 38 and 39. The held
                                                // block's fixed part and documents are otherwise
                                                // unchanged.
                                                newTrx.Replace(cantidadStr, cantidadSumaStr, 38, 2);
                                                bloqueRetenido = newTrx.ToString();

                                                // Only the continued documents are kept, not the
                                                // page's copy of the 60-character fixed part. For 3
                                                // documents that is 429 characters starting at 443,
                                                // and trama1 then skips 60 + 429 = 489 characters.
                                                docsContinuados += sBufferPaginacion.Substring(383 + tamFijo2, tamVariable2 * cantidadSuma);
                                                // The page goes on after the continued block.
                                                trama1 = trama1.Substring(tamFijo2 + tamVariable2 * cantidadSuma);
                                            }


                                            if (itotalServ > 0)
                                            {
                                                // A page that does not continue the held service, or goes on
                                                // past it, closes the held block: it goes into the merged
                                                // text with its continued documents. The page's other
                                                // services but the last follow it.
                                                dataAcumulada = dataAcumulada + bloqueRetenido + docsContinuados;
                                                // The continued documents now belong to the flushed
                                                // block, so the buffer is cleared for the next held
                                                // service.
                                                docsContinuados = "";
                                                // If the page only continued the held service,
                                                // itotalServ is now 0 and this block is skipped. The
                                                // held block stays open and can collect documents
                                                // from the next page as well.
                                                for (int i = 0; i < itotalServ - 1; i++)
                                                {
                                                    cantidad2 = Convert.ToInt32(trama1.Substring(38, 2));
                                                    strNumOp = trama1.Substring(0, 3);
                                                    dataAcumulada += trama1.Substring(0, tamFijo2 + tamVariable2 * cantidad2);
                                                    trama1 = trama1.Substring(tamFijo2 + tamVariable2 * cantidad2);
                                                }

                                                // The page's last service becomes the new held
                                                // block, with its document count and code recorded
                                                // for the next page's comparison.
                                                bloqueRetenido = trama1;
                                                cantidad2 = Convert.ToInt32(trama1.Substring(38, 2));
                                                strNumOp = trama1.Substring(0, 3);
                                            }

                                            if (strControlDeBusquedaRs == "0")
                                            {
                                                // On the last page the held block and its continued
                                                // documents are appended, which completes the merged
                                                // text.
                                                dataAcumulada = dataAcumulada + bloqueRetenido + docsContinuados;
                                                break;
                                            }
                                        }


                                    }
                                    else
                                    {
                                        // A failed page exchange returns with the SIX text; the
                                        // pages already merged are dropped.
                                        pMsjRs.SignOnRs.Status.Severity = "Error";
                                        pMsjRs.SignOnRs.Status.StatusCode = nErr2.ToString();
                                        pMsjRs.SignOnRs.Status.StatusDesc = "Problema de Comunicación [" + respuestaSIX(nErr2) + "]";
                                        return;
                                    }
                                }

                                // From here on, the merged text is parsed as if it were a single
                                // reply.
                                tramaReceive = dataAcumulada;

                                String totalServStr = tramaReceive.Substring(360, 2);

                                // The two-digit service count at 360 is overwritten with the
                                // merged total. Other header values, such as the declared length
                                // at 258, the flag at 373 and the sequence at 379, keep the first
                                // reply's values.
                                String totalServSumaStr = Convert.ToString(iTotalRegsRs).Trim().PadLeft(2, cZeroChar);
                                StringBuilder newTrama = new StringBuilder();
                                newTrama.Append(tramaReceive);
                                newTrama.Replace(totalServStr, totalServSumaStr, 360, 2);
                                tramaReceive = newTrama.ToString();
                            }

                            // When paging ran, MsgTextRecive is replaced with the merged text;
                            // otherwise it is the truncated first reply.
                            pMsjRs.MsgTextRecive = tramaReceive;
                            pMsjRs.SignOnRs.Status.Severity = "Info";
                            pMsjRs.SignOnRs.Status.StatusCode = tramaReceive.Substring(189, 3);
                            pMsjRs.SignOnRs.Status.StatusDesc = tramaReceive.Substring(192, 30);
                            pMsjRs.SignOnRs.SingOnRole = pMsjRq.SignOnRq.SingOnPswd.SingOnRole;
                            pMsjRs.SignOnRs.CustID = new CustomerIDDC();
                            pMsjRs.SignOnRs.CustID.SPName = pMsjRq.SignOnRq.SingOnPswd.CustID.SPName;
                            pMsjRs.SignOnRs.CustID.CustLoginID = pMsjRq.SignOnRq.SingOnPswd.CustID.CustLoginID;
                            pMsjRs.SignOnRs.ClientDate = pMsjRq.SignOnRq.ClientDate;
                            pMsjRs.SignOnRs.CustLangPref = pMsjRq.SignOnRq.CustLangPref;
                            pMsjRs.SignOnRs.ClientApp = new ClienteAppDC();
                            pMsjRs.SignOnRs.ClientApp.Org = pMsjRq.SignOnRq.ClientApp.Org;
                            pMsjRs.SignOnRs.ClientApp.Name = pMsjRq.SignOnRq.ClientApp.Name;
                            pMsjRs.SignOnRs.ClientApp.Version = pMsjRq.SignOnRq.ClientApp.Version;
                            pMsjRs.SignOnRs.ServerDate = DateTime.Today;
                            pMsjRs.SignOnRs.Language = "SPA";
                            pMsjRs.InquireRs = new InquireRsDC();
                            pMsjRs.InquireRs.Status = new StatusDC();
                            pMsjRs.InquireRs.Status.Severity = "Info";
                            pMsjRs.InquireRs.Status.StatusCode = tramaReceive.Substring(189, 3);
                            pMsjRs.InquireRs.Status.StatusDesc = tramaReceive.Substring(192, 30);
                            pMsjRs.InquireRs.RqUID = pMsjRq.InquireRq.RqUID;
                            pMsjRs.InquireRs.MsgRsBody = new MsgRsBodyDC();
                            pMsjRs.InquireRs.MsgRsBody.SPName = pMsjRq.InquireRq.MsgRqBody.SPName;
                            pMsjRs.InquireRs.MsgRsBody.SPId = pMsjRq.InquireRq.MsgRqBody.SPId;
                            pMsjRs.InquireRs.MsgRsBody.NumberOperation = tramaReceive.Substring(176, 12);
                            pMsjRs.InquireRs.MsgRsBody.ServiceRs = new ServiceRsDC();
                            ConsultaPorCodigoRsDC opConsPorCodigoRs = new ConsultaPorCodigoRsDC();

                            // The reply body runs as follows: service code (8) at 262, ID type
                            // (2), ID number (21), a 60-character debtor name at 296, pending
                            // documents (4) at 356, service count (2) at 360, total debt in
                            // hundredths (11) at 362, the more-data flag at 373, five digits at
                            // 374, and the sequence at 379. Characters 293 to 295 are not read.
                            opConsPorCodigoRs.CodigoServicio = tramaReceive.Substring(262, 8);
                            opConsPorCodigoRs.TipoId = tramaReceive.Substring(270, 2);
                            opConsPorCodigoRs.NumId = tramaReceive.Substring(272, 21);
                            opConsPorCodigoRs.NombreDeudor = tramaReceive.Substring(296, 60);
                            opConsPorCodigoRs.TotalDocsPendientes = Convert.ToInt32(tramaReceive.Substring(356, 4));
                            opConsPorCodigoRs.NumServiciosDevueltos = Convert.ToInt32(tramaReceive.Substring(360, 2));
                            opConsPorCodigoRs.TotalDeuda = Convert.ToDecimal(tramaReceive.Substring(362, 11)) / 100;
                            opConsPorCodigoRs.FlagHayMasDocs = tramaReceive.Substring(373, 1);
                            opConsPorCodigoRs.NumRegs = Convert.ToInt32(tramaReceive.Substring(374, 5));
                            opConsPorCodigoRs.NumSec = Convert.ToInt32(tramaReceive.Substring(379, 4));

                            // Service blocks begin at offset 383. The loop reads as many blocks as
                            // the count at 360 gives, which after merging is the rewritten total.
                            string tramaConsPorCodigo = tramaReceive.Substring(383);
                            int numServicios = opConsPorCodigoRs.NumServiciosDevueltos;
                            int tamFijo = 60;
                            int tamVariable = 143;
                            opConsPorCodigoRs.DataServices = new DataServicesDC();
                            for (int i1 = 0; i1 < numServicios; i1++)
                            {
                                // The two-digit count at 38 sets the block length; for example, 4
                                // documents give 60 + 4 × 143 = 632 characters. Too little
                                // remaining text makes Substring throw, which ends in "-9999".
                                int cantidad = Convert.ToInt32(tramaConsPorCodigo.Substring(38, 2));

                                string tramaServicio = tramaConsPorCodigo.Substring(0, tamFijo + tamVariable * cantidad);
                                if (tramaServicio.Substring(tamFijo).Length % tamVariable != 0)
                                {
                                    pMsjRs.SignOnRs.Status.Severity = "Error";
                                    pMsjRs.SignOnRs.Status.StatusCode = "900";
                                    pMsjRs.SignOnRs.Status.StatusDesc = "Número de respuestas inválido";
                                    return;
                                }
                                DataServiceDC opDataService = new DataServiceDC();
                                // The fixed part holds code (3), description (15), currency (3) at
                                // 18, three one-character flags at 21 to 23, a three-digit
                                // document total at 24, the service debt in hundredths at 27, and
                                // the document count in this block at 38. Characters 40 to 59 are
                                // not read.
                                opDataService.CodigoServicio = tramaServicio.Substring(0, 3);
                                opDataService.DescServicio = tramaServicio.Substring(3, 15);
                                opDataService.MonedaServicio = tramaServicio.Substring(18, 3);
                                opDataService.FlagCronologia = tramaServicio.Substring(21, 1);
                                opDataService.FlagPagosVencidos = tramaServicio.Substring(22, 1);
                                opDataService.FlagPagoParcial = tramaServicio.Substring(23, 1);
                                opDataService.NumDocsServicio = Convert.ToInt32(tramaServicio.Substring(24, 3));
                                opDataService.DeudaTotalServicio = Convert.ToDecimal(tramaServicio.Substring(27, 11)) / 100;
                                opDataService.NumDocsMensaje = Convert.ToInt32(tramaServicio.Substring(38, 2));
                                opDataService.DataDocs = new DataDocsDC();
                                string tramaDocs = "";
                                for (int i2 = 0; i2 <= cantidad - 1; i2++)
                                {
                                    DataDocDC opDataDoc = new DataDocDC();
                                    // Document i starts at 60 + 143 × i within the block.
                                    tramaDocs = tramaServicio.Substring(tamFijo + tamVariable * i2, tamVariable);
                                    opDataDoc.TipoDoc = tramaDocs.Substring(0, 3);
                                    opDataDoc.DescDoc = tramaDocs.Substring(3, 15);
                                    opDataDoc.NumDoc = tramaDocs.Substring(18, 16);
                                    opDataDoc.AnoDoc = tramaDocs.Substring(34, 4);
                                    opDataDoc.PeriodoDoc = tramaDocs.Substring(38, 2);
                                    opDataDoc.FechaVcto = tramaDocs.Substring(40, 8);
                                    // Amounts start at 48 and are 11 digits in hundredths, except
                                    // the one at 81, which is 10 digits. Characters 113 to 142 of
                                    // each document are not read.
                                    opDataDoc.SaldoOrdinario = Convert.ToDecimal(tramaDocs.Substring(48, 11)) / 100;
                                    opDataDoc.MontoReajuste = Convert.ToDecimal(tramaDocs.Substring(59, 11)) / 100;
                                    opDataDoc.MontoIntMor = Convert.ToDecimal(tramaDocs.Substring(70, 11)) / 100;
                                    opDataDoc.MontoOtros = Convert.ToDecimal(tramaDocs.Substring(81, 10)) / 100;
                                    opDataDoc.MontoDescto = Convert.ToDecimal(tramaDocs.Substring(91, 11)) / 100;
                                    opDataDoc.MontoTotal = Convert.ToDecimal(tramaDocs.Substring(102, 11)) / 100;
                                    opDataService.DataDocs.Add(opDataDoc);
                                }
                                opConsPorCodigoRs.DataServices.Add(opDataService);
                                // The parsed block is dropped so the next block's fixed part
                                // starts at offset 0.
                                tramaConsPorCodigo = tramaConsPorCodigo.Substring(tamFijo + tamVariable * cantidad);
                            }

                            pMsjRs.InquireRs.MsgRsBody.ServiceRs = opConsPorCodigoRs;
                            pMsjRs.MsgTextSend = tramaSend;
                            pMsjRs.MsgTextRecive = tramaReceive;
                            // This is reached only when all blocks parse. It overwrites the host
                            // status in SignOnRs, while InquireRs.Status keeps the host's code.
                            pMsjRs.SignOnRs.Status.Severity = "OK";
                            pMsjRs.SignOnRs.Status.StatusCode = "0";
                            pMsjRs.SignOnRs.Status.StatusDesc = "Transacción satisfactoria";
                            
                        }
                    }
                }
                else
                {
                    // Llenado del MESSAGE de Salida
                    pMsjRs.MsgTextSend = tramaSend;
                    pMsjRs.MsgTextRecive = tramaReceive;
                    pMsjRs.SignOnRs.Status.Severity = "Error";
                    pMsjRs.SignOnRs.Status.StatusCode = nError.ToString();
                    pMsjRs.SignOnRs.Status.StatusDesc = "Problema de Comunicación [" + respuestaSIX(nError) + "]";
                }
            }

            catch (Exception ex)
            {
                // Exceptions from casts, short replies, non-numeric fields or null request fields
                // end here. SignOnRs is rebuilt with "-9999", while MsgTextSend, MsgTextRecive and
                // any InquireRs already set are kept.
                gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorCodigo", "Mensaje:[" + ex.Message + "]Trace:[" + ex.StackTrace + "]");
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                pMsjRs.SignOnRs.Status.Severity = "Error";
                pMsjRs.SignOnRs.Status.StatusCode = "-9999";
                pMsjRs.SignOnRs.Status.StatusDesc = "Error de tiempo de ejecución.";
            }
            
        }
    }
}
