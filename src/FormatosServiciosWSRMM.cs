/*
 * Fills the sign-on credentials and, in one overload, the inquiry header and body of web service
 * request messages by creating nested data-contract objects in place through ref parameters. Each
 * overload replaces the sign-on object it targets, so any values set on it before the call are
 * lost. The overload taking a current password relies on the fixed-credential overload to build
 * the structure and then overwrites only the password. Only the first overload also fills
 * InquireRq, including terminal data read through Utilitario.leerParametro.
 */
using System;
using UtilitarioWeb;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

/// <summary>
/// Clase donde se facilita el desarrollo de la comunicacion con los canales
/// </summary>
public static class FormatosServiciosWSRMM{

    /// <summary>
    /// El metodo formatSignOnRqeInquireComun realiza el llenado del mensaje 
    /// </summary>
    /// <param name="usuario"></param>
    /// <param name="clave"></param>
    /// <param name="oMsjDatos"></param>
    public static void formatSignOnRqeInquireComun(string usuario, string clave, ref MsjServicioCYRORIORq oMsjDatos)
    {

        // Replaces any existing sign-on object, so the credentials below always come from the
        // caller.
        oMsjDatos.SignOnRq = new SignOnRqDC();
        
        // Each nested object is created before its property is assigned; assigning first would hit
        // a null reference.
        oMsjDatos.SignOnRq.SingOnPswd = new SingOnPasswordDC();
        oMsjDatos.SignOnRq.SingOnPswd.CustID = new CustomerIDDC();
        oMsjDatos.SignOnRq.SingOnPswd.CustID.CustLoginID = usuario;
        
        oMsjDatos.SignOnRq.SingOnPswd.CustPswd = new CustomerPasswordDC();
        oMsjDatos.SignOnRq.SingOnPswd.CustPswd.Password = clave;


        //Body
        oMsjDatos.InquireRq = new InquireRqDC();
        // Unlike the other overloads, this path also builds the request body and header of
        // InquireRq.
        oMsjDatos.InquireRq.MsgRqBody = new MsgRqBodyDC();
        oMsjDatos.InquireRq.MsgRqBody.SystemID = "0003";
        oMsjDatos.InquireRq.MsgRqBody.SPId = "";                       

        oMsjDatos.SignOnRq.ClientApp = new ClienteAppDC();
        oMsjDatos.SignOnRq.ClientApp.Org = "";

        oMsjDatos.InquireRq.MsgRqHdr = new MsgRqHdrDC();
        oMsjDatos.InquireRq.MsgRqHdr.NetworkTrnInfo = new NetworkTrnInfoDC();
        // Terminal id and type come from the "ParametrosAplicativo" settings rather than from the
        // caller.
        oMsjDatos.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId = Utilitario.leerParametro("ParametrosAplicativo", "TerminalId");
        oMsjDatos.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType = Utilitario.leerParametro("ParametrosAplicativo", "TerminalType");
    }        

    public static void formatSignOnRqeInquireComun(ref MsjServicioCYRORIORq oMsjDatos, string claveActual)
    {
        // Must run first because it creates CustPswd and sets a fixed password, which the next
        // line then overwrites.
        formatSignOnRqeInquireComun(ref oMsjDatos);
        oMsjDatos.SignOnRq.SingOnPswd.CustPswd.Password = claveActual;
    }

    public static void formatSignOnRqeInquireComun(ref SignOnRqDC oSignOnRqDC)
    {        
        // Assigning to the ref parameter makes the caller's variable point to this new instance.
        oSignOnRqDC = new SignOnRqDC();

        oSignOnRqDC.SingOnPswd = new SingOnPasswordDC();
        oSignOnRqDC.SingOnPswd.SingOnRole = "teller";
        oSignOnRqDC.SingOnPswd.CustID = new CustomerIDDC();
        oSignOnRqDC.SingOnPswd.CustID.CustLoginID = "AAA"; //USUARIO WEBSERVICE
        oSignOnRqDC.SingOnPswd.CustPswd = new CustomerPasswordDC();
        oSignOnRqDC.SingOnPswd.CustPswd.Password = "BBB"; //CLAVE WEBSERVICE

        oSignOnRqDC.ClientApp = new ClienteAppDC();
        oSignOnRqDC.ClientApp.Org = "000000";
        oSignOnRqDC.ClientApp.Name = "BANCO ZIGLEET S.A.C.";
        oSignOnRqDC.ClientApp.Version = "00";
        // Stamped with local time at the moment of the call.
        oSignOnRqDC.ClientDate = DateTime.Now;
        oSignOnRqDC.CustLangPref = "SPA"; 
    }

    public static void formatSignOnRqeInquireComun(ref MsjServicioCYRORIORq oMsjServicioCYRORIORq)
    {
        oMsjServicioCYRORIORq.SignOnRq = new SignOnRqDC();
        oMsjServicioCYRORIORq.SignOnRq.SingOnPswd = new SingOnPasswordDC();
        oMsjServicioCYRORIORq.SignOnRq.SingOnPswd.CustID = new CustomerIDDC();
        oMsjServicioCYRORIORq.SignOnRq.SingOnPswd.CustID.CustLoginID = "<USUARIO_WEBSERVICE>";
        oMsjServicioCYRORIORq.SignOnRq.SingOnPswd.CustPswd = new CustomerPasswordDC();
        oMsjServicioCYRORIORq.SignOnRq.SingOnPswd.CustPswd.Password = "<CLAVE_WEBSERVICE>";

        oMsjServicioCYRORIORq.SignOnRq.ClientApp = new ClienteAppDC();
        oMsjServicioCYRORIORq.SignOnRq.ClientApp.Org = "000000";
        oMsjServicioCYRORIORq.SignOnRq.ClientApp.Name = "MDLM";
        oMsjServicioCYRORIORq.SignOnRq.ClientApp.Version = "01";

    }

}
