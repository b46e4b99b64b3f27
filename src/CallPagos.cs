/*
 * Answers fixed-width text messages by validating their header, sending them to stored procedures
 * over ODBC, and returning a fixed-width reply wrapped as "0|reply|length". ProcessConsulta reads
 * the six-character operation code at positions 2-7 and works out the message length. It then has
 * ProcValHeaderMen check the header, and only when that check returns an empty string does it hand
 * the message to one handler per code. Every rejection, whether from validation or from a
 * procedure that returns flag "2", is built by ProcHeaRespMen, which looks up a 30-character
 * description through ProcesoError. The class keeps no state of its own: each database step opens
 * and closes its own connection, and values pass between steps only through ref parameters.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Odbc;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Has no fields, so calls share nothing but the database behind the DSN.
    /// </summary>
    public class CallPagos
    {
        /// <summary>
        /// TOutput ends up as "0|" + reply + "|" + reply length, while LenTOutput keeps the length
        /// of the bare reply. For example, a 262-character error reply gives LenTOutput 262 and
        /// TOutput "0|&lt;262 chars&gt;|262". LenTInput is the message length as text and may be
        /// blank.
        /// </summary>
        public void ProcessConsulta(string TInput, string LenTInput,ref string TOutput, ref int LenTOutput)
        {
            string lscodoper;
            string lstrama = "";
            string lsrespuesta;
            int lilen;

            // Throws if TInput is shorter than 8 characters, because this read happens before any
            // length check.
            lscodoper = TInput.Substring(2, 6);
            // A blank length argument is replaced by the four characters at 274-277, but only when
            // the message reaches that far. For example, "0344" there gives 344.
            if (LenTInput.Trim().Equals("") && TInput.Length >= 278)
            {
                LenTInput = TInput.Substring(274, 4);
            }
            // A length that is not a number, is negative, or is longer than the text actually
            // received gets error 003 and skips header validation entirely.
            if (!int.TryParse(LenTInput, out lilen) || lilen < 0 || lilen > TInput.Length)
            {
                lilen = 0;
                ProcHeaRespMen(TInput, "1", "003", " ", ref lstrama);
            }
            else
            {
                // Leaves lstrama empty when the header passes; otherwise lstrama holds a complete
                // error reply.
                ProcValHeaderMen(TInput, lilen, ref lstrama);
            }
            // A non-empty result here is an error reply, and it is returned without dispatching on
            // the operation code.
            if (lstrama.Trim().Length != 0)
            {
                TOutput = lstrama;
                LenTOutput = lstrama.Length;

            }
            else
            {
                switch (lscodoper)
                {
                    case "350000"://Consulta
                        lsrespuesta = "";
                        // This case gets the whole TInput, whereas the cases below pass only the
                        // first lilen characters.
                        ProcessCtaCte(TInput, ref lsrespuesta);
                        TOutput = lsrespuesta;
                        LenTOutput = lsrespuesta.Length;
                        break;
                    case "940000"://Pagos
                        lsrespuesta="";
                        // Cuts the message to its declared length, so anything after lilen never
                        // reaches the stored procedure.
                        lstrama = TInput.Substring(0, lilen);
                        ProcPagos(lstrama,ref lsrespuesta);
                        TOutput = lsrespuesta;
                        LenTOutput = lsrespuesta.Length;
                        break;

                    case "960000":
                        lsrespuesta = "";
                        lstrama = TInput.Substring(0, lilen);
                        // Codes 960000, 960001 and 360000 share this routine, which picks the
                        // stored procedure from the operation code itself.
                        ProcAnulacion(lstrama,ref lsrespuesta);
                        TOutput = lsrespuesta;
                        LenTOutput = lsrespuesta.Length;

                        break;

                    case "360000"://Consulta por nombres
                    case "960001":
                        lsrespuesta = "";
                        lstrama = TInput.Substring(0, lilen);
                        ProcAnulacion(lstrama,ref lsrespuesta);
                        TOutput = lsrespuesta;
                        LenTOutput = lsrespuesta.Length;
                        break;

                    case "960002":
                        lsrespuesta = "";
                        lstrama = TInput.Substring(0, lilen);
                        ProcExtorno_Anulacion(lstrama, ref lsrespuesta);
                        TOutput = lsrespuesta;
                        LenTOutput = lsrespuesta.Length;
                        break;

                    default:
                        lsrespuesta = "";
                        // An operation code with no handler gets error 002 in the standard header
                        // reply.
                        ProcHeaRespMen(TInput, "1", "002"," ", ref lsrespuesta);
                        TOutput = lsrespuesta;
                        LenTOutput = lsrespuesta.Length;
                        break;
                }
            }


            // Applied to every reply, success or error. LenTOutput was set before this wrapping,
            // so it does not count the "0|" and "|n" parts.
            TOutput = "0" + "|" + TOutput + "|" + LenTOutput.ToString();


        }
        /// <summary>
        /// Runs the 350000 query. It gets a new operation id, logs the request, stops with an error
        /// reply if earlier errors are recorded for that id, and otherwise returns the result of
        /// PROC_TRACON_RES_RECIBO. Input must be at least 344 characters, since positions 335-343
        /// are parsed near the end.
        /// </summary>
        private void ProcessCtaCte(string TinputCtaCte, ref string ToutCtaCte)
        {

            int lscodalerta;
            int linumregsol;
            int linumsec;

            string scodinst;
            string scodsubint;
            string scodopera;
            string sloginusu;
            string sterminal;
            string sloginpass;
            string scodigo;
            string stracenume;
            string lscodtipter;
            string lscodtipope;
            string lscodcontri;
            string lscodigo;

            string lscodopermun;
            string lsrcodserv;
            string lsnumerr;
            string lsretorno;

            string lsflag;
            string lscodale;
            string lsMenerror;

            lsMenerror = "";

            string sDNI;

            // Fields are cut by fixed zero-based offsets. For example, 292-306 is the contributor
            // code, which is passed to ProcGenerarOper and the log procedure.
            scodinst = TinputCtaCte.Substring(286, 4).Trim();
            lscodcontri = TinputCtaCte.Substring(292, 15).Trim();
            sloginusu = TinputCtaCte.Substring(49, 10);
            sDNI = TinputCtaCte.Substring(8, 11).Trim(); //DNI
            scodsubint = TinputCtaCte.Substring(19, 8); //Codsubi
            scodopera = TinputCtaCte.Substring(89, 12).Trim(); //cod TRX
            lscodtipter = TinputCtaCte.Substring(278, 3).Trim();// codtipter
            sterminal=TinputCtaCte.Substring(29,10);        
            scodigo = TinputCtaCte.Substring(39,10).Trim();
            stracenume = TinputCtaCte.Substring(73, 6).Trim();
            lscodtipope = TinputCtaCte.Substring(290, 2).Trim();
            lscodigo = TinputCtaCte.Substring(316, 3).Trim();
            sloginpass = TinputCtaCte.Substring(319, 16).Trim();
            lscodopermun = "";
            lsrcodserv = TinputCtaCte.Substring(192,12).Trim();

            //transaccion paralela para generar un ID unico para cada transaccion
            ProcGenerarOper(lscodcontri, ref lscodopermun);
            //transaccion paralela para generar un ID unico para cada transaccion

            //transaccion paralela para insertar en la tabla de consulta
            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            // This connection stays open across the alert checks, which open their own
            // connections. It is closed separately on each of the three exit paths below.
            lsconexion.Open();

            // ODBC binds "?" markers by position, so the parameters must be added in exactly this
            // order: the return value first, then the eleven inputs and outputs.
            OdbcCommand lsprocedure = new OdbcCommand("{? = call dbo._proc_simula_consulta(?,?,?,?,?,?,?,?,?,?,?) }", lsconexion);
            OdbcParameter lsparmulti = lsprocedure.Parameters.Add("@RETURN_VALUE", OdbcType.Int);
            lsparmulti.Direction = ParameterDirection.ReturnValue;
            lsparmulti = lsprocedure.Parameters.Add("@parCODOPERMUN", OdbcType.Char, 15);
            lsparmulti.Value = lscodopermun;
            lsparmulti = lsprocedure.Parameters.Add("@CODOPERBCO", OdbcType.Char, 12);
            lsparmulti.Value = scodopera;
            lsparmulti = lsprocedure.Parameters.Add("@CGONUMERO", OdbcType.Char, 15);
            lsparmulti.Value = lscodcontri;
            lsparmulti = lsprocedure.Parameters.Add("@TOT_CONSULTA", OdbcType.Char, 15);
            lsparmulti.Value = 100;
            lsparmulti = lsprocedure.Parameters.Add("@USUARIOINT", OdbcType.Char, 10);
            lsparmulti.Value = sloginusu;
            lsparmulti = lsprocedure.Parameters.Add("@INSTSOLI", OdbcType.Char, 11);
            lsparmulti.Value = sDNI;
            lsparmulti = lsprocedure.Parameters.Add("@CODSUBINST", OdbcType.Char, 8);
            lsparmulti.Value = scodsubint;
            lsparmulti = lsprocedure.Parameters.Add("@TERMINAL", OdbcType.Char, 10);
            lsparmulti.Value = sterminal;
            lsparmulti = lsprocedure.Parameters.Add("@USUARIO", OdbcType.Char, 10);
            lsparmulti.Value = scodigo;
            lsparmulti = lsprocedure.Parameters.Add("@NUMTRACE", OdbcType.Char, 6);
            lsparmulti.Value = stracenume;
            lsparmulti = lsprocedure.Parameters.Add("@parRETORNO", OdbcType.Char, 2);
            lsparmulti.Direction = ParameterDirection.Output;

            // Runs the logging procedure before the error checks, so a request is logged even when
            // it is then rejected.
            lsprocedure.ExecuteNonQuery();
            //transaccion paralela para insertar en la tabla de consulta


            //validar error
            lscodalerta = 0;

            // lscodalerta stays 0 if the count query returns no row, which lets the request
            // continue.
            ProcAlerta(lscodcontri, lscodopermun, sDNI, scodsubint, scodopera, ref lscodalerta);

            // Uses 042 unless SMVERRCTACTE has a row for this operation id, in which case that
            // row's NUMERR is used instead.
            if (lscodalerta >= 1)
            {
                lsnumerr = "042";

                OdbcCommand lsqueryerro = new OdbcCommand("select NUMERR from SMVERRCTACTE where CODOPERMUN =? ", lsconexion);
                lsqueryerro.Parameters.AddWithValue("@CODOPERMUN", lscodopermun);
                OdbcDataReader LsDataErro = lsqueryerro.ExecuteReader();
                if (LsDataErro.HasRows)
                {
                    // With several rows, the NUMERR of the last row read is the one kept.
                    while (LsDataErro.Read())
                    {
                        lsnumerr = LsDataErro.GetString(0);
                    }
                }
                LsDataErro.Close();
                lsconexion.Close();

                // Passes the new operation id as the operation field, so the error reply carries
                // the id that was generated for this request.
                ProcHeaRespMen(TinputCtaCte, "1", lsnumerr, lscodopermun, ref ToutCtaCte);

                return;
            }

            // Reached only when the first count was 0. This check looks for the specific 047 error
            // on the same operation id.
            ProcAlerta047(lscodcontri, lscodopermun, sDNI, scodsubint, scodopera, ref lscodalerta);

            if (lscodalerta >= 1)
            {
                lsconexion.Close();
                ProcHeaRespMen(TinputCtaCte, "1", "047", lscodopermun, ref lsMenerror);

                // Keeps the 262-character standard header and appends input 278-280, 290-291 and
                // 292-312, then 63 blanks, 18 zeros, the record count from 335-339 and "0000".
                // That is 262+3+2+21+63+18+5+4 = 378 characters. The 262 depends on ProcesoError
                // having found a 30-character description.
                ToutCtaCte = lsMenerror.Substring(0, 262) + TinputCtaCte.Substring(278, 3) + TinputCtaCte.Substring(290, 2) + TinputCtaCte.Substring(292, 21) + "".PadRight(47) +
                "".PadRight(16) + "000000000000000000" + TinputCtaCte.Substring(335, 5) + "0000";
                return;
            }


            //rutina Consulta

            linumregsol = int.Parse(TinputCtaCte.Substring(335, 5));
            // The record count at 335-339 and the sequence at 340-343 must be digits, or int.Parse
            // throws before the procedure call.
            linumsec = int.Parse(TinputCtaCte.Substring(340, 4));

            lsretorno = "";

            // Seven markers follow the return value: four inputs, then the outputs for result,
            // flag and alert code, in that order.
            OdbcCommand sprocedure = new OdbcCommand("{? = call dbo.PROC_TRACON_RES_RECIBO (?,?,?,?,?,?,?)}", lsconexion);
            OdbcParameter procparam = sprocedure.Parameters.Add("@RETURN_VALUE", OdbcType.Int);
            procparam.Direction = ParameterDirection.ReturnValue;
            procparam = sprocedure.Parameters.Add("@parCODOPERMUN", OdbcType.Char, 12);
            procparam.Value = lscodopermun;
            procparam = sprocedure.Parameters.Add("@parCODOPERBCO", OdbcType.Char, 12);
            procparam.Value = scodopera;
            procparam = sprocedure.Parameters.Add("@parNUMREGSOL", OdbcType.Int, 5);
            procparam.Value = linumregsol;
            procparam = sprocedure.Parameters.Add("@parNUMSEC", OdbcType.Int, 4);
            procparam.Value = linumsec;
            // The result can be up to 760 characters, and the procedure supplies the whole success
            // reply.
            procparam = sprocedure.Parameters.Add("@parRETORNO", OdbcType.Char, 760);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parFLAG", OdbcType.Char, 1);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parCODALE", OdbcType.Char, 3);
            procparam.Direction = ParameterDirection.Output;
            sprocedure.ExecuteNonQuery();
            lsconexion.Close();
            // Indexes follow the order the parameters were added: 0 is the return value, 1-4 are
            // inputs, 5 is the result, 6 the flag and 7 the alert code. The values are still
            // readable after the connection is closed.
            lsretorno = sprocedure.Parameters[5].Value.ToString();
            lsflag = sprocedure.Parameters[6].Value.ToString();
            lscodale = sprocedure.Parameters[7].Value.ToString();

            // Flag "2" means the procedure rejected the request. Its alert code becomes the error
            // code, and the operation field is left as 12 blanks.
            if (lsflag.Equals("2"))
            {
                ProcHeaRespMen(TinputCtaCte, "1", lscodale, " ", ref lsMenerror);

                ToutCtaCte = lsMenerror;
                return;
            }

            //apendar archivo largo
            string lscoderta = TinputCtaCte.Substring(27, 2).Trim();
            // Overwrites result positions 27-28 with the input's characters at 27-28. The trims
            // shorten the reply if there are edge blanks; for example, a head ending in two spaces
            // makes the reply two characters shorter.
            ToutCtaCte = lsretorno.Substring(0, 27).Trim() + lscoderta + lsretorno.Substring(29).Trim();
        }
        /// <summary>
        /// Gets a new operation id from PROC_NEXTVAL, keyed by the trimmed contributor code, and
        /// returns the 12-character output through ToutCodOper.
        /// </summary>
        private void ProcGenerarOper(string LpCodcontri, ref string ToutCodOper)
        {
            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();
            OdbcCommand sprocedure = new OdbcCommand("{? = call dbo.PROC_NEXTVAL (?,?)}", lsconexion);
            OdbcParameter procparam = sprocedure.Parameters.Add("@RETURN_VALUE", OdbcType.Int);
            procparam.Direction = ParameterDirection.ReturnValue;
            procparam = sprocedure.Parameters.Add("@parCGONUMERO", OdbcType.Char, 15);
            procparam.Value = LpCodcontri.Trim();
            procparam = sprocedure.Parameters.Add("@parRETORNO", OdbcType.Char, 12);
            procparam.Direction = ParameterDirection.Output;
            sprocedure.ExecuteNonQuery();
            lsconexion.Close();
            // Index 2 is the output, after the return value and the single input.
            ToutCodOper = sprocedure.Parameters[2].Value.ToString();
        }
        /// <summary>
        /// Fills OutLsMenError with the alert description, which the SQL trims, cuts to 30
        /// characters and pads with blanks to exactly 30. If there is no matching row,
        /// OutLsMenError keeps whatever the caller passed in.
        /// </summary>
        private void ProcesoError(string InLsError, ref string OutLsMenError)
        {

            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            OdbcCommand lsqueryerror = new OdbcCommand("SELECT  left(SUBSTRING(RTRIM(DESCALERT),1,30) +replicate(' ',30),30) DESCRALERT FROM SMATRALERT WHERE CODALERT =? ", lsconexion);
            lsqueryerror.Parameters.AddWithValue("@CODALERT", InLsError);
            OdbcDataReader lsdataerror = lsqueryerror.ExecuteReader();

            if (lsdataerror.HasRows)
            {
                while (lsdataerror.Read())
                {
                    // If several rows match, the last one read wins.
                    OutLsMenError = lsdataerror.GetString(0);
                }
            }
            lsdataerror.Close();

            lsconexion.Close();
        }
        /// <summary>
        /// Sets Routalerta to the number of SMVERRCTACTE rows flagged "1" for the operation id, so
        /// any value of 1 or more makes the caller reject the request.
        /// </summary>
        private void ProcAlerta(string Incodcontri, string InCodOpeMun, string InCodInst, string InSubInst, string IncodOpeBco, ref int Routalerta)
        {
            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            OdbcCommand lsqueryalerta = new OdbcCommand("SELECT count(*) as ContAlerta FROM SMVERRCTACTE  WHERE CODOPERMUN =? AND FLAGERROR = '1' ", lsconexion);
            lsqueryalerta.Parameters.AddWithValue("@CODOPERMUN", InCodOpeMun);
            OdbcDataReader lsdataalerta = lsqueryalerta.ExecuteReader();

            if (lsdataalerta.HasRows)
            {
                while (lsdataalerta.Read())
                {
                    // The count comes back through GetString and is parsed as an int.
                    Routalerta = int.Parse(lsdataalerta.GetString(0));
                }
            }
            lsdataalerta.Close();
            lsconexion.Close();
        }

        /// <summary>
        /// Same as ProcAlerta, but it counts only rows whose NUMERR is "047" for the operation id.
        /// </summary>
        private void ProcAlerta047(string Incodcontri, string InCodOpeMun, string InCodInst, string InSubInst, string IncodOpeBco, ref int Routalerta)
        {
            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            OdbcCommand lsqueryalerta = new OdbcCommand("SELECT count(*) as ContAlerta FROM SMVERRCTACTE  WHERE CODOPERMUN =? AND NUMERR = '047' ", lsconexion);
            lsqueryalerta.Parameters.AddWithValue("@CODOPERMUN", InCodOpeMun);
            OdbcDataReader lsdataalerta = lsqueryalerta.ExecuteReader();

            if (lsdataalerta.HasRows)
            {
                while (lsdataalerta.Read())
                {
                    Routalerta = int.Parse(lsdataalerta.GetString(0));
                }
            }
            lsdataalerta.Close();
            lsconexion.Close();
        }
        /// <summary>
        /// Checks the header in a fixed order and stops at the first failure. The checks are: empty
        /// message (069), an active SMVOPERATERM row for terminal type, institution and operation
        /// (029), header length (003), today's date (044), and the field at 181-191 (031). On
        /// success OutrespVal is set to an empty string, which is how ProcessConsulta tells that
        /// validation passed.
        /// </summary>
        private void ProcValHeaderMen(string LsValInPut, int LsValLenIn, ref string OutrespVal)
        {
            string lscodins;
            string lscodsubins;
            string lscodtipterm;
            string lscodope;
            string respvalido;
            string lsdesproc;

            respvalido = "";

            // These reads happen before the empty check, so a blank message shorter than 29
            // characters throws here instead of getting error 069.
            lscodins = LsValInPut.Substring(8, 11).Trim();
            lscodsubins = LsValInPut.Substring(19, 8).Trim();
            lscodtipterm = LsValInPut.Substring(27, 2).Trim();
            lscodope = LsValInPut.Substring(2, 6);
            lsdesproc = "            ";


            if (LsValInPut.Trim().Length == 0)
            {
                ProcHeaRespMen(LsValInPut, "1", "069", lsdesproc, ref respvalido);
                OutrespVal = respvalido;
                return;
            }

            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            // FLAG = 'A' limits the match to active rows. Any matching row is enough to pass this
            // check.
            OdbcCommand lsqueryterm = new OdbcCommand("SELECT * FROM SMVOPERATERM WHERE CODTIPTERM = ? AND CODINST=? AND CODOPERA= ? AND FLAG = 'A' ", lsconexion);
            lsqueryterm.Parameters.AddWithValue("@CODTIPTERM", lscodtipterm);
            lsqueryterm.Parameters.AddWithValue("@CODINST", lscodins);
            lsqueryterm.Parameters.AddWithValue("@CODOPERA", lscodope);
            OdbcDataReader LsDataTerm = lsqueryterm.ExecuteReader();

            if (!LsDataTerm.HasRows)
            {
                LsDataTerm.Close();
                lsconexion.Close();
                ProcHeaRespMen(LsValInPut, "1", "029", lsdesproc, ref respvalido);
                OutrespVal = respvalido;
                return;
            }
            LsDataTerm.Close();
            lsconexion.Close();

            int lilen;
            string lsCodItem;
            string lsCodlong;
            string lsCodpos;

            // Reopens the same connection object that was closed above, for the header-length
            // query.
            lsconexion.Open();
            // Only the first row is read. If there is no row, the length check is skipped and
            // validation continues.
            OdbcCommand lsqueryvalencab = new OdbcCommand("Select ITEM,LONGITUD,POSINI From SMAHEADTRA WHERE FLAG='1' AND CodOpera ='000001'", lsconexion);
            OdbcDataReader LsDatavalencab = lsqueryvalencab.ExecuteReader();
            if (LsDatavalencab.Read())
            {
                lsCodItem = LsDatavalencab.GetString(0);

                lsCodlong = LsDatavalencab.GetString(1);
                lsCodpos = LsDatavalencab.GetString(2);

                // A message that ends before the configured start plus length gets the 003 reply.
                lilen = Math.Min(LsValInPut.Length - int.Parse(lsCodpos), int.Parse(lsCodlong));

                // For example, with LONGITUD 262, POSINI 0 and a 250-character message,
                // Math.Min(250, 262) = 250, which is not 262, so the reply is error 003.
                if (lilen != int.Parse(lsCodlong))
                {
                    LsDatavalencab.Close();
                    lsconexion.Close();
                    ProcHeaRespMen(LsValInPut, "1", "003", lsdesproc, ref respvalido);
                    OutrespVal = respvalido;
                    return;
                }

            }

            LsDatavalencab.Close();
            lsconexion.Close();

            string lsfecha;
            string lsvalfecha = "";

            // Reads positions 59-66 and trims them, so a date with padding only at the edges still
            // compares correctly.
            lsfecha = LsValInPut.Substring(59, 8).Trim();

            // The server date comes back as eight digits, ddmmyyyy. The header date at positions
            // 59-66 must match today's server date exactly, or the reply is error 044.
            ProcFechaSer(lsfecha, "2", ref lsvalfecha);

            // If the server date query returns no row, lsvalfecha stays empty, and any non-blank
            // header date fails with 044.
            if (!lsfecha.Equals(lsvalfecha))
            {
                ProcHeaRespMen(LsValInPut, "1", "044", lsdesproc, ref respvalido);
                OutrespVal = respvalido;
                return;
            }

            string lsvalcodbco;

            // After trimming, the value must equal the fixed 11-character literal exactly, or the
            // reply is error 031.
            lsvalcodbco = LsValInPut.Substring(181, 11).Trim();


            if (lsvalcodbco != "11987654321")
            {
                ProcHeaRespMen(LsValInPut, "1", "031", lsdesproc, ref respvalido);
                OutrespVal = respvalido;
                return;
            }
            OutrespVal = "";
        }
        /// <summary>
        /// Returns the database server's current date as ddmmyyyy. The result depends only on the
        /// server clock, not on the arguments.
        /// </summary>
        private void ProcFechaSer(string LsInFecha, string Lsflag, ref string LsOutFecha)
        {
            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            OdbcCommand lsqueryfecha = new OdbcCommand("select to_char(current_date, 'DDMMYYYY')", lsconexion);
            OdbcDataReader Lsdatos = lsqueryfecha.ExecuteReader();

            if (Lsdatos.Read())
            {
                LsOutFecha = Lsdatos.GetString(0);

            }
            Lsdatos.Close();
            lsconexion.Close();
        }
        /// <summary>
        /// Builds the standard error reply. It is input 0-164, input 181-191, a 12-character
        /// operation field, "3", the error code, the description, 36 blanks and "0262". With a
        /// 3-character code and a 30-character description the reply totals 262 characters, which
        /// matches the trailing literal.
        /// </summary>
        private void ProcHeaRespMen(string TResPInput, string TrespFlag, string TcodError, string TcodOperac, ref string ORespOut)
        {
            string lsrespuesta, lsdescalerta;

            lsdescalerta = "";

            // Every call in this class passes "1", so the description always comes from
            // SMATRALERT.
            if (TrespFlag.Equals("1"))
            {
                ProcesoError(TcodError, ref lsdescalerta);

            }
            else
            {
                lsdescalerta = "".PadRight(30);

            }
            // Callers pass " " when there is no operation id, and that becomes 12 blanks to keep
            // the layout aligned.
            if (TcodOperac.Trim().Length == 0)
            {
                TcodOperac = "".PadRight(12);
            }

            string lscodope = TResPInput.Substring(2, 6);
            // The input must be at least 204 characters long, or this read throws.
            string lscodoperbco = TResPInput.Substring(192, 12);

            // For payments, the bank operation field is taken from input positions 192-203 as it
            // is. The other operations place the operation id here, or 12 blanks without one.
            if (lscodope.Trim().Equals("940000"))
            {
                lsrespuesta = TResPInput.Substring(0, 165) + TResPInput.Substring(181, 11) + lscodoperbco + "3" + TcodError + lsdescalerta + "".PadRight(36) + "0262";
            }
            else
            {
                // Same layout as the payment branch, except that TcodOperac fills the operation
                // field.
                lsrespuesta = TResPInput.Substring(0, 165) + TResPInput.Substring(181, 11) + TcodOperac + "3" + TcodError + lsdescalerta + "                                    0262";
            }

            ORespOut = lsrespuesta;
        }

        /// <summary>
        /// Sends the message to PROC_TRAMAPAGO. On flag "2" it returns the standard error reply
        /// with the procedure's alert code. Otherwise it returns the procedure's result, with
        /// positions 27-28 taken from the input.
        /// </summary>
        private void ProcPagos(string TResPInput, ref string TResOutPagos)
        {
            
            string lsflag;
            string lscodale;
            string lsretorno;

            //////////////////PROCESO PARA REALIZAR EL PAGO//////////////////////////
            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            OdbcCommand sprocedure = new OdbcCommand("{? = call dbo.PROC_TRAMAPAGO (?,?,?,?)}", lsconexion);
            OdbcParameter procparam = sprocedure.Parameters.Add("@RETURN_VALUE", OdbcType.Int);
            procparam.Direction = ParameterDirection.ReturnValue;
            // The message travels as a single char parameter of up to 760 characters.
            procparam = sprocedure.Parameters.Add("@parTRAMA", OdbcType.Char, 760);
            procparam.Value = TResPInput;
            procparam = sprocedure.Parameters.Add("@parFLAG", OdbcType.Char, 1);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parCODALE", OdbcType.Char, 3);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parRETORNO", OdbcType.Char, 757);
            procparam.Direction = ParameterDirection.Output;
            sprocedure.ExecuteNonQuery();

            lsconexion.Close();

            // The outputs here are in the order flag, alert code, result, which is not the order
            // used by the other procedure handlers.
            lsflag = sprocedure.Parameters[2].Value.ToString();
            lscodale = sprocedure.Parameters[3].Value.ToString();
            lsretorno = sprocedure.Parameters[4].Value.ToString();


            if (lsflag.Equals("2"))
            {
                ProcHeaRespMen(TResPInput, "1", lscodale, " ", ref TResOutPagos);
                return;
            }
            string lscodtipter;
            lscodtipter = TResPInput.Substring(27, 2).Trim();
            // Only the 27-character head is trimmed; the tail from position 29 is kept exactly as
            // returned.
            TResOutPagos = lsretorno.Substring(0, 27).Trim() + lscodtipter + lsretorno.Substring(29);
        }
        /// <summary>
        /// Handles 960000, 960001 and the search by name (360000). The code selects the procedure,
        /// and the call fragment supplies the closing brace of the ODBC call syntax.
        /// </summary>
        private void ProcAnulacion(string TResPInput, ref string TResOutPagos)
        {
            string lsflag;
            string lscodale;
            string lsretorno;
            string lsllamada = "";
            string lscodtipter;
            string lscodope;

            lscodtipter = TResPInput.Substring(278, 3).Trim();
            lscodope = TResPInput.Substring(2, 6).Trim();

            // ProcessConsulta routes only these three codes here, so lsllamada is always one of
            // these fragments.
            if (lscodope.Trim().Equals("960000"))
            {
                lsllamada = " dbo.PROC_TRAANU_RES_RECIBO (?,?,?,?)}";
            }
            if (lscodope.Trim().Equals("960001"))
            {
                lsllamada = " dbo.PROC_TRAEXT_PAGO_RECIBO (?,?,?,?)}";
            }
            if (lscodope.Trim().Equals("360000"))
            {
                lsllamada = " dbo.PROC_TRACON_NOMBRES (?,?,?,?)}";
            }

            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            // The fragment completes the call, so this becomes for example "{? = call
            // dbo.PROC_TRAANU_RES_RECIBO (?,?,?,?)}".
            OdbcCommand sprocedure = new OdbcCommand("{? = call " + lsllamada, lsconexion);
            OdbcParameter procparam = sprocedure.Parameters.Add("@RETURN_VALUE", OdbcType.Int);
            procparam.Direction = ParameterDirection.ReturnValue;
            procparam = sprocedure.Parameters.Add("@parTRAMA", OdbcType.Char, 760);
            procparam.Value = TResPInput;
            procparam = sprocedure.Parameters.Add("@parRETORNO", OdbcType.Char, 760);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parFLAG", OdbcType.Char, 1);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parCODALE", OdbcType.Char, 3);
            procparam.Direction = ParameterDirection.Output;
            sprocedure.ExecuteNonQuery();

            lsconexion.Close();

            // The outputs were added in the order result, flag, alert code, so the flag is at
            // index 3 and the result at index 2.
            lsflag = sprocedure.Parameters[3].Value.ToString();
            lscodale = sprocedure.Parameters[4].Value.ToString();
            lsretorno = sprocedure.Parameters[2].Value.ToString();


            if (lsflag.Equals("2"))
            {
                ProcHeaRespMen(TResPInput, "1", lscodale, " ", ref TResOutPagos);
                return;
            }

            lscodtipter = TResPInput.Substring(27, 2).Trim();
            // Overwrites result positions 27-28 with the input's characters at 27-28, just as the
            // payment handler does.
            TResOutPagos = lsretorno.Substring(0, 27).Trim() + lscodtipter + lsretorno.Substring(29);
        }
        /// <summary>
        /// Runs PROC_TRAEXT_ANULA_PAGO_RECIBO for code 960002. It uses the same parameter order and
        /// reply handling as ProcAnulacion, but always calls this one procedure.
        /// </summary>
        private void ProcExtorno_Anulacion(string TResPInput, ref string TResOutPagos)
        {
            string lscodtipter;
            string lscodope;

            lscodtipter = TResPInput.Substring(278, 3).Trim();
            lscodope = TResPInput.Substring(2, 6).Trim();

            string lsflag;
            string lscodale;
            string lsretorno;

            OdbcConnection lsconexion = new OdbcConnection("Dsn=dsn_sixtcl;uid=appuser;pwd=YOUR_PASSWORD");
            lsconexion.Open();

            OdbcCommand sprocedure = new OdbcCommand("{? = call dbo.PROC_TRAEXT_ANULA_PAGO_RECIBO (?,?,?,?)}", lsconexion);
            OdbcParameter procparam = sprocedure.Parameters.Add("@RETURN_VALUE", OdbcType.Int);
            procparam.Direction = ParameterDirection.ReturnValue;
            procparam = sprocedure.Parameters.Add("@parTRAMA", OdbcType.Char, 760);
            procparam.Value = TResPInput;
            procparam = sprocedure.Parameters.Add("@parRETORNO", OdbcType.Char, 760);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parFLAG", OdbcType.Char, 1);
            procparam.Direction = ParameterDirection.Output;
            procparam = sprocedure.Parameters.Add("@parCODALE", OdbcType.Char, 3);
            procparam.Direction = ParameterDirection.Output;
            sprocedure.ExecuteNonQuery();

            lsconexion.Close();

            // The indexes follow the order the parameters were added: the result at 2, the flag at
            // 3 and the alert code at 4.
            lsflag = sprocedure.Parameters[3].Value.ToString();
            lscodale = sprocedure.Parameters[4].Value.ToString();
            lsretorno = sprocedure.Parameters[2].Value.ToString();


            if (lsflag.Equals("2"))
            {
                ProcHeaRespMen(TResPInput, "1", lscodale, " ", ref TResOutPagos);
                return;
            }

            
            lscodtipter = TResPInput.Substring(27, 2).Trim();
            // The head is trimmed and the input's two characters at 27-28 are placed before the
            // tail, which is copied from position 29 as returned.
            TResOutPagos = lsretorno.Substring(0, 27).Trim() + lscodtipter + lsretorno.Substring(29);
        }
    }
}
