/*
 * Builds and sends the cancellation request to the host as a fixed-width text frame, then turns
 * the host's fixed-width reply into response objects. The file also holds the helpers that the
 * other request methods share. Anulacion writes a header of padded fields, a four-digit total
 * length and a body, and hands the frame to AccesoToHost.SendToHost. It then reads the reply by
 * character offset: a 262-character header, a body, and repeated service blocks, each followed by
 * its documents. gpRegisterLog writes trace lines, leerParametro reads configuration values, and
 * respuestaSIX turns a nonzero host return code into text for the status description.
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
        /// Fills pMsjRs from one cancellation exchange and reports the outcome through
        /// pMsjRs.SignOnRs.Status. Success gives "OK" with code "0". A header-only reply gives the
        /// host's own code and text. A reply under 262 characters gives "902", and bad document
        /// counts give "900" or "901". A communication failure gives the host return code, and any
        /// exception inside the try block gives "-9999". idTrace is only passed on to SendToHost.
        /// </summary>
        public void Anulacion(MsjServicioCYRORIORq pMsjRq, ref MsjServicioCYRORIORs pMsjRs, string idTrace)
        {
            // The operation code comes from the request itself and is sent as the transaction code
            // right after the version. This line and the log call below run before the try block,
            // so a missing ServiceRq or OperationCode throws to the caller instead of producing
            // the "-9999" status.
            string Tipo_opera = pMsjRq.InquireRq.MsgRqBody.ServiceRq.OperationCode.Trim();
            string Extorno = " ";
            // The switch only chooses the label written to the log. Any other code leaves Extorno
            // as a single space, and the code is still sent to the host unchanged.
            switch (Tipo_opera)
            {
                case "960000":
                    Extorno = "Anulacion";
                    break;
                case "960001":
                    Extorno = "Extorno del Pago";
                    break;
                case "960002":
                    Extorno = "Extorno de la Anulacion del Pago";
                    break;
            }
            gpRegisterLog("E", "InteropWCF.BussinessLogic", "Tipo_opera " + Extorno, Tipo_opera);
            try
            {
                // The request body must be an AnulacionRqDC. Any other type throws
                // InvalidCastException here, and the catch block turns it into status "-9999".
                AnulacionRqDC opAnulacionRq = (AnulacionRqDC)pMsjRq.InquireRq.MsgRqBody.ServiceRq;
                char cZeroChar = '0';
                StringBuilder sb = new StringBuilder();

                // The header is built field by field at fixed widths, so each field's position
                // depends on the widths of every field before it. With a six-character operation
                // code and no field longer than its width, the header reaches 274 characters
                // before the length field, and MsgRqHdr.NumberOperation starts at offset 192.
                sb.Append(pMsjRq.SignOnRq.ClientApp.Version.PadRight(2));  //Versión del WS
                sb.Append(Tipo_opera);
                sb.Append(pMsjRq.SignOnRq.ClientApp.Org.PadRight(11));  //Organización que consume el WS
                // PadLeft and PadRight only lengthen a value. A value longer than its width is
                // sent whole and shifts every later field. Numeric fields like this one are padded
                // on the left with '0'; text fields are padded on the right with spaces.
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.Desc.PadLeft(8, cZeroChar));  //Código del comercio(Caja)
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType.PadRight(2));  //Tipo de terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId.PadLeft(10, cZeroChar));  //Identificador del terminal
                sb.Append(pMsjRq.SignOnRq.SingOnPswd.CustID.CustLoginID.PadRight(10));  //Identificador del usuario del terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.InternalUser.PadRight(10));  //Identificador del usuario del sistema Externo

                // Date and time both come from the same ClientDate, written as ddMMyyyy and
                // HHmmss: eight and six digits.
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("ddMMyyyy"));  //Fecha de la caja
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("HHmmss"));  //Hora de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.ClientTerminalSeqId.PadLeft(6, cZeroChar));  //Número de operacion del Sistema que consume
               
                // These are ten '0' characters. The query methods produce the same ten zeros by
                // padding an empty string.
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

                // The cancellation body is five request fields plus 17 spaces: 8 + 2 + 21 + 12 +
                // 15 + 17 = 75 characters when no field exceeds its width.
                StringBuilder sbBodyAnulacion = new StringBuilder();
                

                sbBodyAnulacion.Append(opAnulacionRq.CodigoServicio.PadRight(8)); //Codigo de servicio
                sbBodyAnulacion.Append(opAnulacionRq.TipoId.PadRight(2)); //Tipo Id de la persona
                sbBodyAnulacion.Append(opAnulacionRq.NumId.PadRight(21)); //Número Id de la persona
                sbBodyAnulacion.Append(opAnulacionRq.NumberOperation.PadRight(12)); //Número de operación de caja
                sbBodyAnulacion.Append(opAnulacionRq.NumRecibo.PadRight(15)); //Número de Recibo 15 caracteres
                sbBodyAnulacion.Append("".PadRight(17)); //Relleno de espacios para usos futuros
                // The declared length counts the header, the body and the four-digit length field
                // itself. With the 274-character header and 75-character body above, 274 + 75 + 4
                // = 353, sent as "0353". PadLeft never cuts, so a total above 9999 would be
                // written with more than four digits.
                int longServiceRq = sb.Length + sbBodyAnulacion.Length + 4;
                sb.Append(Convert.ToString(longServiceRq).Trim().PadLeft(4,cZeroChar));
                // sb.Append returns the same builder. Because the length is appended before the
                // body, tramaSend is header, then length, then body, in that order.
                string tramaSend = sb.Append(sbBodyAnulacion).ToString();
                // Mandar trama
                string tramaReceive = "";

                AccesoToHost ath = new AccesoToHost();
                // The code below treats a return of 0 as a completed exchange whose reply is now
                // in tramaReceive. Any other value is handled as a host return code in the else
                // branch.
                int nError = ath.SendToHost(tramaSend, ref tramaReceive, idTrace);
                // SignOnRs and its Status are created before the branches, so every path below,
                // including the early returns, can set the status directly.
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                if (nError == 0)
                {
                    // Llenado del MESSAGE de Salida
                    pMsjRs.MsgTextSend = tramaSend;
                    // MsgTextRecive keeps the reply exactly as received, before the truncation
                    // below.
                    pMsjRs.MsgTextRecive = tramaReceive;
                    // The reply header is 262 characters. A shorter reply cannot hold the length,
                    // status code and description read below, so it is reported as "902" without
                    // further parsing.
                    if (tramaReceive.Length < 262)
                    {
                        pMsjRs.SignOnRs.Status.Severity = "Error";
                        pMsjRs.SignOnRs.Status.StatusCode = "902";
                        pMsjRs.SignOnRs.Status.StatusDesc = "Problemas con la respuesta del Servidor";
                        gpRegisterLog("E", "InteropWCF.BussinessLogic", "Anulación", "Error 902 - La longitud de la trama  de respuesta es inválido " + tramaReceive);
                        
                        return;

                    }
                    else
                    {
                        // Offsets 258 to 261 hold the reply's declared length as four digits, and
                        // anything received past that length is cut off. For example, a
                        // 700-character buffer declaring "0600" is reduced to its first 600
                        // characters. A non-numeric value throws and ends in "-9999".
                        int longituddeltramaRS = Convert.ToInt32(tramaReceive.Substring(258, 4));
                        if (tramaReceive.Length > longituddeltramaRS)
                        {
                            tramaReceive = tramaReceive.Substring(0, longituddeltramaRS);
                        }

                        // A reply of exactly 262 characters carries only the header, which the
                        // host uses for a rejection. Its three-character code at offset 189 and
                        // 30-character description at 192 become the status.
                        if (tramaReceive.Length == 262)
                        {
                            pMsjRs.SignOnRs.Status.Severity = "Error";
                            pMsjRs.SignOnRs.Status.StatusCode = tramaReceive.Substring(189, 3);
                            pMsjRs.SignOnRs.Status.StatusDesc = tramaReceive.Substring(192, 30);
                            gpRegisterLog("E", "InteropWCF.BussinessLogic", "Anulación", "Respuesta con Error:" + pMsjRs.SignOnRs.Status.StatusDesc);
                            return;
                        }
                        else
                        {
                            // The host's code and text are copied here and again into
                            // InquireRs.Status. SignOnRs.Status is replaced with "OK" and "0" only
                            // after every service block parses, and the checks inside the loop
                            // overwrite it with "900" or "901" instead.
                            pMsjRs.SignOnRs.Status.Severity = "Info";
                            pMsjRs.SignOnRs.Status.StatusCode = tramaReceive.Substring(189, 3);
                            pMsjRs.SignOnRs.Status.StatusDesc = tramaReceive.Substring(192, 30);
                            // Sign-on role, customer IDs, client date, language preference and
                            // client application are echoed back from the request, not read from
                            // the reply.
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
                            // DateTime.Today is the server's local date with the time set to
                            // midnight.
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
                            // Offsets 176 to 187 of the reply header carry the operation number
                            // the host returned.
                            pMsjRs.InquireRs.MsgRsBody.NumberOperation = tramaReceive.Substring(176, 12);
                            pMsjRs.InquireRs.MsgRsBody.ServiceRs = new ServiceRsDC();
                            AnulacionRsDC opAnulacionRs = new AnulacionRsDC();
                            // The reply body starts at 262 with these fields: service code (8), ID
                            // type (2), ID number (21), a two-digit service count at 293, a
                            // three-digit document count at 295, currency (3), amount (11), and a
                            // 60-character name at 312 that ends at 371.
                            opAnulacionRs.CodigoServicio = tramaReceive.Substring(262, 8);
                            opAnulacionRs.TipoId = tramaReceive.Substring(270, 2);
                            opAnulacionRs.NumId = tramaReceive.Substring(272, 21);
                            opAnulacionRs.NumServAnulados = Convert.ToInt32(tramaReceive.Substring(293, 2));
                            opAnulacionRs.NumDocsAnulados = Convert.ToInt32(tramaReceive.Substring(295, 3));
                            opAnulacionRs.MonedaAnulacion = tramaReceive.Substring(298, 3);
                            // Amounts arrive as digits in hundredths, so "00000012345" becomes
                            // 123.45. Non-numeric text makes Convert.ToDecimal throw, which ends
                            // in "-9999".
                            opAnulacionRs.MontoPagado = Convert.ToDecimal(tramaReceive.Substring(301, 11)) / 100;
                            opAnulacionRs.NombreCont = tramaReceive.Substring(312, 60);

                            // Service blocks start at offset 387. Characters 372 to 386 are not
                            // read.
                            string trama1 = tramaReceive.Substring(387);
                            int numServicios = opAnulacionRs.NumServAnulados;
                            // Each service block is a 50-character fixed part followed by 305
                            // characters per document.
                            int tamFijo = 50;
                            int tamVariable = 305;
                            opAnulacionRs.DataServices = new DataServicesDC();
                            // For code 960002 no service blocks are parsed, so DataServices stays
                            // empty even when the reply's service count is nonzero.
                            if (Tipo_opera == "960002")
                                numServicios = 0;
                            for (int i1 = 0; i1 < numServicios; i1++)
                            {
                                // The three-digit document count at offset 18 of each block
                                // decides the block's length. For example, a count of 2 gives 50 +
                                // 2 × 305 = 660 characters.
                                int cantidad = Convert.ToInt32(trama1.Substring(18, 3));

                                // If fewer characters remain than the count requires, Substring
                                // throws and the catch block sets "-9999".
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
                                // The fixed part holds a 3-character service code, a 15-character
                                // description, the document count, and an 11-digit total in
                                // hundredths at offset 21. Characters 32 to 49 are not read.
                                DataServiceDC opDataService = new DataServiceDC();
                                opDataService.CodigoServicio = trama2.Substring(0, 3);
                                opDataService.DescServicio = trama2.Substring(3, 15);
                                opDataService.NumDocsAnuladosServ = Convert.ToInt32(trama2.Substring(18, 3));
                                opDataService.TotalAnuladoServicio = Convert.ToDecimal(trama2.Substring(21, 11)) / 100;
                                opDataService.DataDocs = new DataDocsDC();
                                string opData = "";
                                for (int i2 = 0; i2 < cantidad2; i2++)
                                {
                                    DataDocDC opDataDoc = new DataDocDC();
                                    // Document i starts at 50 + 305 × i within the block; for
                                    // example, the second document (i = 1) starts at 355.
                                    opData = trama2.Substring(tamFijo + tamVariable * i2, tamVariable);
                                    opDataDoc.TipoDoc = opData.Substring(0, 3);
                                    opDataDoc.DescDoc = opData.Substring(3, 15);
                                    opDataDoc.NumDoc = opData.Substring(18, 16);
                                    opDataDoc.AnoDoc = opData.Substring(34, 4);
                                    opDataDoc.PeriodoDoc = opData.Substring(38, 2);
                                    opDataDoc.FechaVcto = opData.Substring(40, 8);
                                    // Five groups of code (2), description (15) and amount (11)
                                    // follow the amount at 48. Each group is 28 characters, and
                                    // together they run from offset 59 to 198.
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

                                    // The closing amounts start at offset 199. Only the amount at
                                    // 232 is 10 digits wide; the rest are 11. Characters 275 to
                                    // 304 of each document are not read.
                                    opDataDoc.SaldoOrdinario = Convert.ToDecimal(opData.Substring(199, 11)) / 100;
                                    opDataDoc.MontoReajuste = Convert.ToDecimal(opData.Substring(210, 11)) / 100;
                                    opDataDoc.MontoIntMor = Convert.ToDecimal(opData.Substring(221, 11)) / 100;
                                    opDataDoc.MontoOtros = Convert.ToDecimal(opData.Substring(232, 10)) / 100;
                                    opDataDoc.MontoTotal = Convert.ToDecimal(opData.Substring(242, 11)) / 100;
                                    opDataDoc.MontoDescto = Convert.ToDecimal(opData.Substring(253, 11)) / 100;
                                    opDataDoc.MontoAnulado = Convert.ToDecimal(opData.Substring(264, 11)) / 100;
                                    opDataService.DataDocs.Add(opDataDoc);
                                }
                                opAnulacionRs.DataServices.Add(opDataService);
                                // The parsed block is dropped so the next service's fixed part
                                // starts at offset 0 of trama1.
                                trama1 = trama1.Substring(tamFijo + tamVariable * cantidad);
                            }

                            pMsjRs.InquireRs.MsgRsBody.ServiceRs = opAnulacionRs;
                            // This is reached only when every block has parsed. It overwrites the
                            // host status copied into SignOnRs above, while InquireRs.Status keeps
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
                    // The nonzero return code becomes the status code and, through respuestaSIX,
                    // the text inside the brackets. MsgTextRecive holds whatever SendToHost left
                    // in tramaReceive.
                    pMsjRs.SignOnRs.Status.Severity = "Error";
                    pMsjRs.SignOnRs.Status.StatusCode = nError.ToString();
                    pMsjRs.SignOnRs.Status.StatusDesc = "Problema de Comunicación [" + respuestaSIX(nError) + "]";
                }
            }

            catch (Exception ex)
            {
                // Any exception inside the try block is logged with its stack trace and reported
                // as "-9999"; examples are a wrong cast, a short or non-numeric reply, or a null
                // field. SignOnRs is replaced with a fresh object, dropping values set before the
                // failure. MsgTextSend, MsgTextRecive and any InquireRs already assigned stay as
                // they were.
                gpRegisterLog("E", "InteropWCF.BussinessLogic", "Anulacion", "Mensaje:[" + ex.Message + "]Trace:[" + ex.StackTrace + "]");
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                pMsjRs.SignOnRs.Status.Severity = "Error";
                pMsjRs.SignOnRs.Status.StatusCode = "-9999";
                pMsjRs.SignOnRs.Status.StatusDesc = "Error de tiempo de ejecución.";
            }
            
        }

        /// <summary>
        /// Writes one line to System.Diagnostics.Trace in the form "yyyy-MM-dd HH:mm:ss [level]
        /// module function: message". Where the line ends up depends on the configured trace
        /// listeners.
        /// </summary>
        public void gpRegisterLog(string msNivel, string msModulo, string msFuncion, string msMensaje)
        {
            System.Diagnostics.Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + msNivel + "] " + msModulo + " " + msFuncion + ": " + msMensaje);
        }

        /// <summary>
        /// Returns a configuration value by section and name through UtilitarioWeb.Utilitario. The
        /// query and payment methods use it for transaction codes, page sizes and the paging
        /// switch, so changing those values changes the frames sent.
        /// </summary>
        public string leerParametro(string nombreSeccion, string nombreParametro)
        {
            return UtilitarioWeb.Utilitario.leerParametro(nombreSeccion, nombreParametro);
        }

        /// <summary>
        /// Maps a nonzero return code from SendToHost to the English text placed inside the status
        /// description; for example, -10 gives "application response timeout". The listed codes
        /// cover -1 through -93, -301 through -306, and a set between -406 and -441.
        /// </summary>
        public string respuestaSIX(int codigoSix)
        {
            switch (codigoSix)
            {
                case 0: return "successful operation";
                case -1: return "unknown six command";
                case -2: return "maximum session permitted";
                case -3: return "host/user not registred";
                case -4: return "user password not match";
                case -5: return "host/user not logged on";
                case -6: return "message prefix not 'A' or 'C'";
                case -7: return "application not exist";
                case -8: return "application not available";
                case -9: return "host/user not authorized";
                case -10: return "application response timeout";
                case -11: return "security user file open error";
                case -12: return "application message receive error";
                case -13: return "message sequence invalid";
                case -14: return "message length invalid";
                case -15: return "application message send error";
                case -16: return "user already logged on";
                case -17: return "system error in message queue";
                case -18: return "to many consecutive errors";
                case -19: return "file already exist";
                case -20: return "file not found";
                case -21: return "file open error";
                case -22: return "file close error";
                case -23: return "read, write, append, seek error";
                case -24: return "unlink error";
                case -25: return "ftp mode error";
                case -26: return "ftp invalid name";
                case -27: return "ftp rename file error";
                case -28: return "block sequence error";
                case -29: return "file size error";
                case -30: return "message length error";
                case -31: return "directory does not exist";
                case -32: return "search permission is denied";
                case -33: return "component is not a directory";
                case -34: return "invalid file type (F/J/R)";
                case -35: return "invalid file format (T/B)";
                case -36: return "file integrity (N/P)(F/J/R)(T/B)";
                case -37: return "target host/user not found";
                case -38: return "file not available";
                case -39: return "user password blanks";
                case -40: return "invalid logon key flag";
                case -41: return "invalid logon master key";
                case -42: return "user disable";
                case -43: return "invalid job id (IBM only)";
                case -44: return "send message error";
                case -45: return "receive message error";
                case -46: return "SIXDIR not defined";
                case -47: return "record length invalid";
                case -48: return "block  length invalid";
                case -49: return "trace file invalid";
                case -50: return "host config error";
                case -51: return "message too long to buffer";
                case -52: return "six_pkzip error (zip)";
                case -53: return "six_pkzip error (unzip)";
                case -54: return "six_pkzip error (info)";
                case -55: return "not six_pkzip supported";
                case -56: return "application server name blanks";
                case -57: return "transaction name blanks";
                case -58: return "not six_pkzip supported";
                case -59: return "invalid length in parameter";
                case -60: return "invalid keep file parameter";
                case -61: return "logoff user doesn't match logon";
                case -62: return "invalid file status (inquirex)";
                case -63: return "invalid specif. type (inquirex)";
                case -64: return "invalid date (yyyymmdd) (inquirex)";
                case -65: return "invalid inquire command type";
                case -66: return "ftpdel/ftpsend retry command";
                case -67: return "ftpdel command no permitted";
                case -68: return "invalid holder identificacion";
                case -69: return "invalid button identificacion";
                case -70: return "invalid hashing value";
                case -71: return "invalid connection type for user";
                case -72: return "user crypt minimum level invalid";
                case -73: return "invalid logon/ftpsend type NRM/EXT";
                case -74: return "host/user rejected by authorization";
                case -75: return "message rejected by authorization";
                case -76: return "session closed due to authorization";
                case -77: return "user logon driver w/inva conn type";
                case -78: return "change user password not match";
                case -79: return "client server name does not match";
                case -80: return "invalid (authorizer) header length";
                case -81: return "invalid six response header";
                case -82: return "six/tcl network quiesing status";
                case -83: return "six/tcl invalid command header";
                case -84: return "user finger print not exist";
                case -85: return "user finger print discarded";
                case -86: return "user finger print not registered";
                case -87: return "invalid challenge response";
                case -88: return "auth/mechanism api not supported";
                case -89: return "invalid authenticate mechanism";
                case -90: return "user authentication invalid";
                case -91: return "user version not exist";
                case -92: return "crypt algorithm api not supported";
                case -93: return "key method api not supported";
                case -301: return "local comm subsystem error";
                case -302: return "remote comm subsystem error";
                case -303: return "Remote program error";
                case -304: return "Configuration gateway/host error";
                case -305: return "partial data recv/data too long";
                case -306: return "Data not received from partner";
                case -406: return "work directory error";
                case -407: return "command issue in bad state";
                case -411: return "invalid session id";
                case -418: return "invalid logging level";
                case -419: return "protocol bad configuration";
                case -424: return "error message header";
                case -441: return "invalid session context value";
                // Any code not listed, positive values included, yields "OK", so such a failure
                // reads as "Problema de Comunicación [OK]".
                default: return "OK";
            }
        }
    }
}
