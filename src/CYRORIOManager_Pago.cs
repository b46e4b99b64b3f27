/*
 * Sends a payment to the host and parses the confirmation. The request is the shared fixed-width
 * header, a four-digit total length, and a body with payment totals. One section follows for each
 * paid service, each followed by its paid documents. All amounts are written as whole hundredths.
 * The reply is read by offset into PagoRsDC, including a receipt number and repeated service
 * blocks of 50 characters plus 305 per document.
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
        /// Fills pMsjRs from one payment exchange. Status codes match the other requests: "OK"/"0"
        /// on success, the host's own code for a header-only reply, "902" for a short reply,
        /// "900"/"901" for document count checks, the SendToHost code for communication errors, and
        /// "-9999" for exceptions inside the try block.
        /// </summary>
        public void Pago(MsjServicioCYRORIORq pMsjRq, ref MsjServicioCYRORIORs pMsjRs, string idTrace)
        {
            try
            {
                PagoRqDC opPagoRq = (PagoRqDC)pMsjRq.InquireRq.MsgRqBody.ServiceRq;

                char cZeroChar = '0';
                StringBuilder sb = new StringBuilder();
                sb.Append(pMsjRq.SignOnRq.ClientApp.Version.PadRight(2));  //Versión del WS
                // The transaction code comes from configuration, section "Transaccion", key
                // "Pago".
                sb.Append(leerParametro("Transaccion", "Pago"));
                sb.Append(pMsjRq.SignOnRq.ClientApp.Org.PadRight(11));  //Organización que consume el WS
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.Desc.PadLeft(8, cZeroChar));  //Código del comercio(Caja)
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType.PadRight(2));  //Tipo de terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId.PadLeft(10, cZeroChar));  //Identificador del terminal
                sb.Append(pMsjRq.SignOnRq.SingOnPswd.CustID.CustLoginID.PadRight(10));  //Identificador del usuario del terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.InternalUser.PadRight(10));  //Identificador del usuario del sistema Externo
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("ddMMyyyy"));  //Fecha de la caja
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("HHmmss"));  //Hora de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.ClientTerminalSeqId.PadLeft(6, cZeroChar));  //Número de operacion del Sistema que consume

                // These are ten '0' characters, matching the other requests' header slot.
                sb.Append("0".PadLeft(10, cZeroChar));  //Relleno para blancos la trama del Header
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.NetworkRefId.PadLeft(12, cZeroChar));  //Número de operación de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.DateCapture.PadRight(8));  //Fecha de Captura
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.CardNumber.PadRight(19));  //Tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.Track2.PadRight(37));  //Track 2 de la tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.PinBlock.PadRight(16));  //PIN Block para la tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqBody.SPId.PadLeft(11, cZeroChar));  //Número de RUC
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NumberOperation.PadRight(12));  //Número de operación de SUNAT//Blanco
                sb.Append("0"); //Flag de Respuesta múltiple
                sb.Append("000"); //Glosa
                sb.Append("".PadRight(30)); //Relleno de espacios para usos futuros

                sb.Append("".PadRight(20)); //Identificación del cliente externo
                sb.Append("".PadRight(16)); //Relleno de espacios para usos futuros

                // The body is service code (8), ID type (2), ID number (21), service count (2),
                // document count (3), currency (3), total paid (11) and 15 spaces. That is 65
                // characters when no value exceeds its width.
                StringBuilder sbBodyPago = new StringBuilder();
                sbBodyPago.Append(opPagoRq.CodigoServicio.PadRight(8));
                sbBodyPago.Append(opPagoRq.TipoId.PadRight(2));
                sbBodyPago.Append(opPagoRq.NumId.PadRight(21));
                // Counts are written as plain digits padded with '0'. A service count of 100 or
                // more takes three characters and shifts every later field.
                sbBodyPago.Append(Convert.ToString(opPagoRq.NumServPagados).PadLeft(2, cZeroChar));
                sbBodyPago.Append(Convert.ToString(opPagoRq.NumDocsPagados).PadLeft(3, cZeroChar));
                // The currency is padded on the left with '0', unlike the other text fields, which
                // are padded with spaces.
                sbBodyPago.Append(opPagoRq.MonedaPago.PadLeft(3, cZeroChar));
                // The amount is rounded to two decimals and written as 11 digits of hundredths;
                // for example, 123.456 becomes 123.46 and is sent as "00000012346". Midpoints
                // round to even by default, so 0.125 becomes 0.12.
                sbBodyPago.Append((Math.Round(opPagoRq.MontoPagado, 2) * 100).ToString("00000000000"));
                sbBodyPago.Append("".PadRight(15)); //Relleno de espacios para usos futuros

                StringBuilder sbDataService = new StringBuilder();
                // NumServPagados, not the length of DataServices, decides how many services are
                // written. A count above the list's size throws, which ends in "-9999".
                int tranServPagado = opPagoRq.NumServPagados;
                for (int i = 0; i < tranServPagado; i++)
                {
                    // Each service section is code (3), paid-document count (3), service total
                    // (11) and 11 spaces: 28 characters.
                    sbDataService.Append(opPagoRq.DataServices[i].CodigoServicio.PadRight(3));
                    sbDataService.Append(Convert.ToString(opPagoRq.DataServices[i].NumDocsPagadosServ).PadLeft(3, cZeroChar));
                    sbDataService.Append((Math.Round(opPagoRq.DataServices[i].PagoTotalServicio, 2) * 100).ToString("00000000000"));
                    sbDataService.Append("".PadRight(11)); //Relleno de espacios para usos futuros
                    // The document loop is driven by NumDocsPagadosServ in the same way, indexing
                    // DataDocs by position.
                    int tranDataDocs = opPagoRq.DataServices[i].NumDocsPagadosServ;
                    for (int j = 0; j < tranDataDocs; j++)
                    {
                        // Each document is 48 characters of text fields, six 11-digit amounts and
                        // one 10-digit amount, plus 30 spaces: 48 + 66 + 10 + 30 = 154 characters.
                        sbDataService.Append(opPagoRq.DataServices[i].DataDocs[j].TipoDoc.PadRight(3));
                        sbDataService.Append(opPagoRq.DataServices[i].DataDocs[j].DescDoc.PadRight(15));
                        sbDataService.Append(opPagoRq.DataServices[i].DataDocs[j].NumDoc.PadRight(16));
                        sbDataService.Append(opPagoRq.DataServices[i].DataDocs[j].AnoDoc.PadRight(4));
                        sbDataService.Append(opPagoRq.DataServices[i].DataDocs[j].PeriodoDoc.PadRight(2));
                        sbDataService.Append(opPagoRq.DataServices[i].DataDocs[j].FechaVcto.PadRight(8));
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].SaldoOrdinario, 2) * 100).ToString("00000000000"));
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].MontoReajuste, 2) * 100).ToString("00000000000"));
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].MontoIntMor, 2) * 100).ToString("00000000000"));
                        // This amount alone is written with ten digits, matching its 10-character
                        // slot in the reply documents.
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].MontoOtros, 2) * 100).ToString("0000000000"));
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].MontoTotal, 2) * 100).ToString("00000000000"));
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].MontoDescto, 2) * 100).ToString("00000000000"));
                        sbDataService.Append((Math.Round(opPagoRq.DataServices[i].DataDocs[j].MontoPagado, 2) * 100).ToString("00000000000"));
                        sbDataService.Append("".PadRight(30));
                    }
                }

                sbBodyPago.Append(sbDataService);

                // For example, one service with two documents gives a body of 65 + 28 + 2 × 154 =
                // 401. The length is then 274 + 401 + 4 = 679, sent as "0679".
                int longServiceRq = sb.Length + sbBodyPago.Length + 4;
                sb.Append(Convert.ToString(longServiceRq).Trim().PadLeft(4, cZeroChar));
                string tramaSend = sb.Append(sbBodyPago).ToString();

                // Mandar trama
                string tramaReceive = "";

                AccesoToHost ath = new AccesoToHost();
                // A return of 0 is treated as a completed exchange with the reply in tramaReceive.
                int nError = ath.SendToHost(tramaSend, ref tramaReceive, idTrace);
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                if (nError == 0)
                {
                    // Llenado del MESSAGE de Salida
                    pMsjRs.MsgTextSend = tramaSend;
                    pMsjRs.MsgTextRecive = tramaReceive;
                    // A reply shorter than the 262-character header is reported as "902" without
                    // further parsing.
                    if (tramaReceive.Length < 262)
                    {
                        pMsjRs.SignOnRs.Status.Severity = "Error";
                        pMsjRs.SignOnRs.Status.StatusCode = "902";
                        pMsjRs.SignOnRs.Status.StatusDesc = "Problemas con la respuesta del Servidor";
                        gpRegisterLog("E", "InteropWCF.BussinessLogic", "Pago", "Error 902 - La longitud de la trama  de respuesta es inválido");

                        return;

                    }
                    else
                    {
                        // The declared length at offsets 258 to 261 trims extra received
                        // characters before any check on the reply's size.
                        int longituddeltramaRS = Convert.ToInt32(tramaReceive.Substring(258, 4));
                        if (tramaReceive.Length > longituddeltramaRS)
                        {
                            tramaReceive = tramaReceive.Substring(0, longituddeltramaRS);
                        }

                        // A reply that is only the header is the host's rejection. Its code at 189
                        // and description at 192 become the status.
                        if (tramaReceive.Length == 262)
                        {
                            pMsjRs.SignOnRs.Status.Severity = "Error";
                            pMsjRs.SignOnRs.Status.StatusCode = tramaReceive.Substring(189, 3);
                            pMsjRs.SignOnRs.Status.StatusDesc = tramaReceive.Substring(192, 30);
                            gpRegisterLog("E", "InteropWCF.BussinessLogic", "Pago", "Respuesta con Error:" + pMsjRs.SignOnRs.Status.StatusDesc);

                            return;
                            
                        }
                        else
                        {
                            // The host's code and text are copied into SignOnRs and
                            // InquireRs.Status. SignOnRs is overwritten with "OK" and "0" only
                            // after every block parses.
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
                            PagoRsDC opPagoRs = new PagoRsDC();
                            // The reply body matches the cancellation reply up to the name at 312.
                            // It adds a 15-character receipt number at 372 to 386.
                            opPagoRs.CodigoServicio = tramaReceive.Substring(262, 8);
                            opPagoRs.TipoId = tramaReceive.Substring(270, 2);
                            opPagoRs.NumId = tramaReceive.Substring(272, 21);
                            opPagoRs.NumServPagados = Convert.ToInt32(tramaReceive.Substring(293, 2));
                            opPagoRs.NumDocsPagados = Convert.ToInt32(tramaReceive.Substring(295, 3));
                            opPagoRs.MonedaPago = tramaReceive.Substring(298, 3);
                            opPagoRs.MontoPagado = Convert.ToDecimal(tramaReceive.Substring(301, 11)) / 100;
                            opPagoRs.NombreCont = tramaReceive.Substring(312, 60);
                            opPagoRs.NumRecibo = tramaReceive.Substring(372, 15);

                            // Service blocks start at offset 402. Characters 387 to 401 are not
                            // read.
                            string trama1 = tramaReceive.Substring(402);
                            int numServicios = opPagoRs.NumServPagados;
                            int tamFijo = 50;
                            int tamVariable = 305;
                            opPagoRs.DataServices = new DataServicesDC();
                            // Unlike cancellation, there is no operation code that skips the
                            // blocks. The service count at 293 is always used.
                            for (int i1 = 0; i1 < numServicios; i1++)
                            {
                                // The three-digit document count at offset 18 sets the block
                                // length; for example, 3 documents give 50 + 3 × 305 = 965
                                // characters. If less text remains, Substring throws and the
                                // method ends in "-9999".
                                int cantidad = Convert.ToInt32(trama1.Substring(18, 3));

                                string trama2 = trama1.Substring(0, tamFijo + tamVariable * cantidad);
                                if (trama2.Substring(tamFijo).Length % tamVariable != 0)
                                {
                                    pMsjRs.SignOnRs.Status.Severity = "Error";
                                    pMsjRs.SignOnRs.Status.StatusCode = "900";
                                    pMsjRs.SignOnRs.Status.StatusDesc = "Número de respuestas inválido";
                                    return;
                                }
                                int cantidad2 = trama2.Substring(tamFijo).Length / tamVariable;
                                if (cantidad2 != cantidad)
                                {
                                    pMsjRs.SignOnRs.Status.Severity = "Error";
                                    pMsjRs.SignOnRs.Status.StatusCode = "901";
                                    pMsjRs.SignOnRs.Status.StatusDesc = "Número de respuestas informadas es diferente al número de respuestas del mensaje";
                                    return;
                                }
                                // The fixed part holds code (3), description (15), the
                                // paid-document count at 18 and the service total in hundredths at
                                // 21. Characters 32 to 49 are not read.
                                DataServiceDC opDataService = new DataServiceDC();
                                opDataService.CodigoServicio = trama2.Substring(0, 3);
                                opDataService.DescServicio = trama2.Substring(3, 15);
                                opDataService.NumDocsPagadosServ = Convert.ToInt32(trama2.Substring(18, 3));
                                opDataService.PagoTotalServicio = Convert.ToDecimal(trama2.Substring(21, 11)) / 100;
                                opDataService.DataDocs = new DataDocsDC();
                                string opData = "";
                                for (int i2 = 0; i2 < cantidad2; i2++)
                                {
                                    DataDocDC opDataDoc = new DataDocDC();
                                    // Document i starts at 50 + 305 × i within the block.
                                    opData = trama2.Substring(tamFijo + tamVariable * i2, tamVariable);
                                    opDataDoc.TipoDoc = opData.Substring(0, 3);
                                    opDataDoc.DescDoc = opData.Substring(3, 15);
                                    opDataDoc.NumDoc = opData.Substring(18, 16);
                                    opDataDoc.AnoDoc = opData.Substring(34, 4);
                                    opDataDoc.PeriodoDoc = opData.Substring(38, 2);
                                    opDataDoc.FechaVcto = opData.Substring(40, 8);
                                    // The amount at 48 is followed by five 28-character groups of
                                    // code (2), description (15) and amount (11), running from 59
                                    // to 198.
                                    opDataDoc.MontoAfecto = Convert.ToDecimal(opData.Substring(48, 11)) / 100;
                                    opDataDoc.CodConcepto1 = opData.Substring(59, 2);
                                    opDataDoc.Concepto1 = opData.Substring(61, 15);
                                    opDataDoc.ImpConcepto1 = Convert.ToDecimal(opData.Substring(76, 11)) / 100;
                                    opDataDoc.CodConcepto2 = opData.Substring(87, 2);
                                    opDataDoc.Concepto2 = opData.Substring(89, 15);
                                    opDataDoc.ImpConcepto2 = Convert.ToDecimal(opData.Substring(104, 11)) / 100;
                                    opDataDoc.CodConcepto3 = opData.Substring(115, 2);
                                    opDataDoc.Concepto3 = opData.Substring(117, 15);
                                    opDataDoc.ImpConcepto3 = Convert.ToDecimal(opData.Substring(132, 11)) / 100;
                                    opDataDoc.CodConcepto4 = opData.Substring(143, 2);
                                    opDataDoc.Concepto4 = opData.Substring(145, 15);
                                    opDataDoc.ImpConcepto4 = Convert.ToDecimal(opData.Substring(160, 11)) / 100;
                                    opDataDoc.CodConcepto5 = opData.Substring(171, 2);
                                    opDataDoc.Concepto5 = opData.Substring(173, 15);
                                    opDataDoc.ImpConcepto5 = Convert.ToDecimal(opData.Substring(188, 11)) / 100;

                                    // The closing amounts start at 199 and are 11 digits each,
                                    // except the 10-digit amount at 232. The paid amount at 264
                                    // ends the parsed part, and characters 275 to 304 are not
                                    // read.
                                    opDataDoc.SaldoOrdinario = Convert.ToDecimal(opData.Substring(199, 11)) / 100;
                                    opDataDoc.MontoReajuste = Convert.ToDecimal(opData.Substring(210, 11)) / 100;
                                    opDataDoc.MontoIntMor = Convert.ToDecimal(opData.Substring(221, 11)) / 100;
                                    opDataDoc.MontoOtros = Convert.ToDecimal(opData.Substring(232, 10)) / 100;
                                    opDataDoc.MontoTotal = Convert.ToDecimal(opData.Substring(242, 11)) / 100;
                                    opDataDoc.MontoDescto = Convert.ToDecimal(opData.Substring(253, 11)) / 100;
                                    opDataDoc.MontoPagado = Convert.ToDecimal(opData.Substring(264, 11)) / 100;
                                    opDataService.DataDocs.Add(opDataDoc);
                                }
                                opPagoRs.DataServices.Add(opDataService);
                                // The parsed block is dropped so the next service's fixed part
                                // starts at offset 0 of trama1.
                                trama1 = trama1.Substring(tamFijo + tamVariable * cantidad);
                            }
                            pMsjRs.InquireRs.MsgRsBody.ServiceRs = opPagoRs;
                            // This is reached only when every block parses. InquireRs.Status keeps
                            // the host's code and text.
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
                    // The nonzero return code is both the status code and, through respuestaSIX,
                    // the bracketed text.
                    pMsjRs.SignOnRs.Status.StatusDesc = "Problema de Comunicación [" + respuestaSIX(nError) + "]";
                }
            }

            catch (Exception ex)
            {
                // Exceptions from the cast, the count-driven loops, or parsing the reply end here.
                // SignOnRs is rebuilt with "-9999", and any other fields already set on pMsjRs
                // stay.
                gpRegisterLog("E", "InteropWCF.BussinessLogic", "Pago", "Mensaje:[" + ex.Message + "]Trace:[" + ex.StackTrace + "]");
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                pMsjRs.SignOnRs.Status.Severity = "Error";
                pMsjRs.SignOnRs.Status.StatusCode = "-9999";
                pMsjRs.SignOnRs.Status.StatusDesc = "Error de tiempo de ejecución.";
            }
            
        }
    }
}
