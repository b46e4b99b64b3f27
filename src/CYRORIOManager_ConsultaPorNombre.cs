/*
 * Searches the host for people by a free-text search field and parses the matching records. The
 * request is the shared fixed-width header plus a 143-character body ending in a four-digit
 * starting position. If paging is switched on, further requests with the same header ask from the
 * number of records received so far, and their records are appended to the first reply. The
 * combined text is checked against 205-character records and parsed into ConsultaPorNombresRsDC.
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
        /// Fills pMsjRs from one name search that may span several host exchanges. Length and
        /// host-error handling match the other requests. Record-count mismatches set "900" or "901"
        /// without returning, so InquireRs is still built but its ServiceRs holds no person list.
        /// </summary>
        public void ConsultaPorNombres(MsjServicioCYRORIORq pMsjRq, ref MsjServicioCYRORIORs pMsjRs, string idTrace)
        {
            try
            {
                ConsultaPorNombresRqDC opConsPorNombresRq = (ConsultaPorNombresRqDC)pMsjRq.InquireRq.MsgRqBody.ServiceRq;

                char cZeroChar = '0';
                StringBuilder sb = new StringBuilder();
                string strCabeceraRequerimiento = "";
                string strNumOp = "";

                sb.Append(pMsjRq.SignOnRq.ClientApp.Version.PadRight(2));  //Versión del WS
                // The transaction code comes from configuration, section "Transaccion".
                sb.Append(leerParametro("Transaccion", "ConsultaPorNombres"));
                sb.Append(pMsjRq.SignOnRq.ClientApp.Org.PadRight(11));  //Organización que consume el WS
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.Desc.PadLeft(8, cZeroChar));  //Código del comercio(Caja)
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType.PadRight(2));  //Tipo de terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId.PadLeft(10, cZeroChar));  //Identificador del terminal
                sb.Append(pMsjRq.SignOnRq.SingOnPswd.CustID.CustLoginID.PadRight(10));  //Identificador del usuario del terminal
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.InternalUser.PadRight(10));  //Identificador del usuario del sistema Externo
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("ddMMyyyy"));  //Fecha de la caja
                sb.Append(pMsjRq.SignOnRq.ClientDate.ToString("HHmmss"));  //Hora de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.ClientTerminalSeqId.PadLeft(6, cZeroChar));  //Número de operacion del Sistema que consume

                // strCabeceraRequerimiento is still empty here, so this writes ten '0' characters.
                sb.Append(strCabeceraRequerimiento.PadLeft(10, cZeroChar));  //Blancos
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NetworkTrnInfo.NetworkRefId.PadLeft(12, cZeroChar));  //Número de operación de la caja
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.DateCapture.PadRight(8));  //Fecha de Captura
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.CardNumber.PadRight(19));  //Tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.Track2.PadRight(37));  //Track 2 de la tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.PinBlock.PadRight(16));  //PIN Block para la tarjeta de crédito
                sb.Append(pMsjRq.InquireRq.MsgRqBody.SPId.PadLeft(11, cZeroChar));  //Número de RUC
                // This padded number is kept so that page headers can replace it at offset 192
                // with the host's operation number.
                strNumOp = pMsjRq.InquireRq.MsgRqHdr.NumberOperation.PadRight(12);     //Saca la Operación
                sb.Append(pMsjRq.InquireRq.MsgRqHdr.NumberOperation.PadRight(12));  //Número de operación de SUNAT//Blanco
                sb.Append("0"); //Flag de Respuesta múltiple
                sb.Append("000"); //Glosa
                sb.Append("".PadRight(30)); //Relleno de espacios para usos futuros
                sb.Append("".PadRight(20)); //Identificación del cliente externo
                sb.Append("".PadRight(16)); //Relleno de espacios para usos futuros

                StringBuilder sbBodyConsulta = new StringBuilder();
                // The body is the search text padded to 120 characters, the configured page size
                // as five digits, a four-digit start position, and 14 spaces: 120 + 5 + 4 + 14 =
                // 143 characters.
                sbBodyConsulta.Append(opConsPorNombresRq.ContrBusqueda.PadRight(120));
                sbBodyConsulta.Append(leerParametro("wsPaginacion", "ConsultaPorNombresPag").PadLeft(5, cZeroChar));
                // The first request starts at position "0000". Later requests send the count of
                // records already received.
                sbBodyConsulta.Append("0000");
                sbBodyConsulta.Append("".PadRight(14));  //Blanco

                // With a 274-character header, the length is 274 + 143 + 4 = 421, sent as "0421".
                // Page bodies have the same 143 characters, so the saved header's length stays
                // valid.
                int longServiceRq = sb.Length + sbBodyConsulta.Length + 4;
                sb.Append(Convert.ToString(longServiceRq).Trim().PadLeft(4, cZeroChar));
                // The saved header already includes the length field and is reused unchanged,
                // apart from the operation number, for every page.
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
                        // Truncation to the declared length keeps trailing data out of the record
                        // area that starts at 268.
                        int longituddeltramaRS = Convert.ToInt32(tramaReceive.Substring(258, 4));
                        if (tramaReceive.Length > longituddeltramaRS)
                        {
                            tramaReceive = tramaReceive.Substring(0, longituddeltramaRS);
                        }

                        // A header-only reply is the host's rejection, reported with its own code
                        // and description.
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
                            // The four-digit value at 262 is the total number of matches. The
                            // two-digit value at 266 is the number of records in this reply.
                            int iTotalRegsRs = Convert.ToInt32(tramaReceive.Substring(262, 4));
                            int iRetRegsRs = Convert.ToInt32(tramaReceive.Substring(266, 2));

                            // Here paging depends only on the configuration switch; the loop below
                            // runs only while fewer records than the total have arrived.
                            if (leerParametro("wsPaginacion", "FlgPaginacion") == "Y")
                            {
                                String strUnicaOperacion = tramaReceive.Substring(176, 12);  //Número de operación de SUNAT

                                iTotalRegsRs = Convert.ToInt32(tramaReceive.Substring(262, 4));
                                iRetRegsRs = Convert.ToInt32(tramaReceive.Substring(266, 2));

                                StringBuilder cabeceraPaginacion = new StringBuilder();
                                cabeceraPaginacion.Append(strCabeceraRequerimiento);
                                // The Replace acts only where the original operation number
                                // appears within characters 192 to 203 of the saved header.
                                cabeceraPaginacion.Replace(strNumOp, strUnicaOperacion, 192, 12);

                                // For example, with a total of 10 and 4 records in the first
                                // reply, pages start at "0004" and then "0008". The loop stops
                                // once 10 have arrived, or earlier when a page returns no records.
                                while (iRetRegsRs < iTotalRegsRs)
                                {
                                    StringBuilder sbConsultaPaginacion = new StringBuilder();
                                    sbConsultaPaginacion.Append(opConsPorNombresRq.ContrBusqueda.PadRight(120));
                                    sbConsultaPaginacion.Append(leerParametro("wsPaginacion", "ConsultaPorNombresPag").PadLeft(5, cZeroChar));
                                    // The start position is the running count of received records,
                                    // written as four digits.
                                    sbConsultaPaginacion.Append(Convert.ToString(iRetRegsRs).PadLeft(4, cZeroChar));
                                    sbConsultaPaginacion.Append("".PadRight(14)); //Blanco

                                    String trConsultaPaginacion = String.Concat(cabeceraPaginacion.ToString(), sbConsultaPaginacion.ToString());

                                    string sBufferPaginacion = "";

                                    int nErr2 = ath.SendToHost(trConsultaPaginacion, ref sBufferPaginacion, idTrace);

                                    // A non-zero nErr2 ends the search with the communication
                                    // error, as it does for the first request.
                                    if (nErr2 == 0)
                                    {
                                        if (sBufferPaginacion.Length < 262)
                                        {
                                            pMsjRs.SignOnRs.Status.Severity = "Error";
                                            pMsjRs.SignOnRs.Status.StatusCode = "902";
                                            pMsjRs.SignOnRs.Status.StatusDesc = "Problemas con la respuesta del Servidor";
                                            gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorNombres", "Error 902 - La longitud de la trama  de respuesta es inválido");

                                            return;
                                        }

                                        // Each page reply is truncated to its own declared length
                                        // before its records are taken.
                                        int longituddeltramaRS_2 = Convert.ToInt32(sBufferPaginacion.Substring(258, 4));
                                        if (sBufferPaginacion.Length > longituddeltramaRS_2)
                                        {
                                            sBufferPaginacion = sBufferPaginacion.Substring(0, longituddeltramaRS_2);
                                        }

                                        // A header-only page reply ends the whole search with the
                                        // host's error. Records from earlier pages are dropped.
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

                                            // A page reply with no records ends the paging with
                                            // the records already received.
                                            int iRetRegsAux = Convert.ToInt32(sBufferPaginacion.Substring(266, 2));
                                            if (iRetRegsAux == 0)
                                            {
                                                break;
                                            }

                                            // Each person record is 205 characters and the page's
                                            // records start at offset 268. For example, 3 records
                                            // take 615 characters.
                                            int largoRegistros = 205 * iRetRegsAux;
                                            // Page records are appended after the first reply's
                                            // records, so the combined text reads as one reply
                                            // with more records. The count at 266 still shows the
                                            // first reply's value.
                                            tramaReceive = tramaReceive + sBufferPaginacion.Substring(268, largoRegistros);
                                            iRetRegsRs = iRetRegsRs + iRetRegsAux;
                                        }
                                    }
                                    else
                                    {
                                        pMsjRs.SignOnRs.Status.Severity = "Error";
                                        pMsjRs.SignOnRs.Status.StatusCode = nErr2.ToString();
                                        pMsjRs.SignOnRs.Status.StatusDesc = "Problema de Comunicación [" + respuestaSIX(nErr2) + "]";
                                        return;
                                    }
                                }
                            }
                            // MsgTextRecive becomes the combined text; when no paging ran, it is
                            // the truncated first reply.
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
                            ConsultaPorNombresRsDC opConsPorNombresRs = new ConsultaPorNombresRsDC();
                            // TotalRegs is read from the first reply; RetRegs is the running count
                            // of records actually received.
                            opConsPorNombresRs.TotalRegs = Convert.ToInt32(tramaReceive.Substring(262, 4));
                            opConsPorNombresRs.RetRegs = iRetRegsRs;
                            int tamCadena = 205;
                            // The record area from 268 must be an exact multiple of 205
                            // characters. For example, 2050 characters hold 10 records, while 2051
                            // fails with "900".
                            if (tramaReceive.Substring(268).Length % tamCadena != 0)
                            {
                                pMsjRs.SignOnRs.Status.Severity = "Error";
                                pMsjRs.SignOnRs.Status.StatusCode = "900";
                                pMsjRs.SignOnRs.Status.StatusDesc = "Número de respuestas inválido";
                            }
                            else
                            {
                                // The number of records found in the text must equal the running
                                // count, or the response gets "901".
                                int cantidad = tramaReceive.Substring(268).Length / tamCadena;
                                if (cantidad != opConsPorNombresRs.RetRegs)
                                {
                                    pMsjRs.SignOnRs.Status.Severity = "Error";
                                    pMsjRs.SignOnRs.Status.StatusCode = "901";
                                    pMsjRs.SignOnRs.Status.StatusDesc = "Número de respuestas informadas es diferente al número de respuestas del mensaje";
                                }
                                else
                                {
                                    opConsPorNombresRs.DataPersons = new DataPersonsDC();
                                    string tramaPerson = "";
                                    for (int i = 0; i < cantidad; i++)
                                    {
                                        DataPersonDC opDataPerson = new DataPersonDC();
                                        // Record i starts at 268 + 205 × i.
                                        tramaPerson = tramaReceive.Substring(268 + tamCadena * i, tamCadena);
                                        // Each record holds ID type (2), ID number (21), name (90)
                                        // at 23, address (60) at 113, two eight-character dates at
                                        // 173 and 181, and a one-character flag at 189. Characters
                                        // 190 to 204 are not read.
                                        opDataPerson.TipoId = tramaPerson.Substring(0, 2);
                                        opDataPerson.NumId = tramaPerson.Substring(2, 21);
                                        opDataPerson.Contribuyente = tramaPerson.Substring(23, 90);
                                        opDataPerson.DomFiscal = tramaPerson.Substring(113, 60);
                                        opDataPerson.FechaInicio = tramaPerson.Substring(173, 8);
                                        opDataPerson.FechaFin = tramaPerson.Substring(181, 8);
                                        opDataPerson.FlagActual = tramaPerson.Substring(189, 1);
                                        opConsPorNombresRs.DataPersons.Add(opDataPerson);
                                    }
                                    pMsjRs.InquireRs.MsgRsBody.ServiceRs = opConsPorNombresRs;
                                    // This is set only when both record checks pass, and it
                                    // overwrites the host status copied above.
                                    pMsjRs.SignOnRs.Status.Severity = "OK";
                                    pMsjRs.SignOnRs.Status.StatusCode = "0";
                                    pMsjRs.SignOnRs.Status.StatusDesc = "Transacción satisfactoria";
                                }
                            }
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
                // Exceptions such as a wrong request type, short or non-numeric replies, or null
                // request fields end here. SignOnRs is rebuilt with "-9999", and other fields
                // already set on pMsjRs are kept.
                gpRegisterLog("E", "InteropWCF.BussinessLogic", "ConsultaPorNombres", "Mensaje:[" + ex.Message + "]Trace:[" + ex.StackTrace + "]");
                pMsjRs.SignOnRs = new SingOnRsDC();
                pMsjRs.SignOnRs.Status = new StatusDC();
                pMsjRs.SignOnRs.Status.Severity = "Error";
                pMsjRs.SignOnRs.Status.StatusCode = "-9999";
                pMsjRs.SignOnRs.Status.StatusDesc = "Error de tiempo de ejecución.";
            }
            
        }
    }
}
