<%@ WebHandler Language="C#" Class="SignOnHandler" %>
// Ejemplo: las tres sobrecargas de FormatosServiciosWSRMM.formatSignOnRqeInquireComun que arman el
// mensaje entero, llamadas con usuario, clave y claveActual de la consulta; responde los campos que
// llenan.
using System;
using System.Web;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;

public class SignOnHandler : IHttpHandler
{
    public void ProcessRequest(HttpContext context)
    {
        string usuario = context.Request.QueryString["usuario"] ?? "";
        string clave = context.Request.QueryString["clave"] ?? "";
        string claveActual = context.Request.QueryString["claveActual"] ?? "";
        context.Response.ContentType = "text/plain";

        MsjServicioCYRORIORq msjUsuario = new MsjServicioCYRORIORq();
        FormatosServiciosWSRMM.formatSignOnRqeInquireComun(usuario, clave, ref msjUsuario);
        context.Response.Write("formatSignOnRqeInquireComun(usuario, clave, ref msj)\n");
        context.Response.Write("  CustLoginID: " + msjUsuario.SignOnRq.SingOnPswd.CustID.CustLoginID + "\n");
        context.Response.Write("  Password: " + msjUsuario.SignOnRq.SingOnPswd.CustPswd.Password + "\n");
        context.Response.Write("  SystemID: " + msjUsuario.InquireRq.MsgRqBody.SystemID + "\n");
        context.Response.Write("  SPId: " + msjUsuario.InquireRq.MsgRqBody.SPId + "\n");
        context.Response.Write("  Org: " + msjUsuario.SignOnRq.ClientApp.Org + "\n");
        context.Response.Write("  TerminalId: " + msjUsuario.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId + "\n");
        context.Response.Write("  TerminalType: " + msjUsuario.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalType + "\n");

        MsjServicioCYRORIORq msjServicio = new MsjServicioCYRORIORq();
        FormatosServiciosWSRMM.formatSignOnRqeInquireComun(ref msjServicio);
        context.Response.Write("formatSignOnRqeInquireComun(ref msj)\n");
        context.Response.Write("  CustLoginID: " + msjServicio.SignOnRq.SingOnPswd.CustID.CustLoginID + "\n");
        context.Response.Write("  Password: " + msjServicio.SignOnRq.SingOnPswd.CustPswd.Password + "\n");
        context.Response.Write("  ClientApp: " + msjServicio.SignOnRq.ClientApp.Org + " " + msjServicio.SignOnRq.ClientApp.Name + " " + msjServicio.SignOnRq.ClientApp.Version + "\n");

        MsjServicioCYRORIORq msjClave = new MsjServicioCYRORIORq();
        FormatosServiciosWSRMM.formatSignOnRqeInquireComun(ref msjClave, claveActual);
        context.Response.Write("formatSignOnRqeInquireComun(ref msj, claveActual)\n");
        context.Response.Write("  CustLoginID: " + msjClave.SignOnRq.SingOnPswd.CustID.CustLoginID + "\n");
        context.Response.Write("  Password: " + msjClave.SignOnRq.SingOnPswd.CustPswd.Password + "\n");
    }

    public bool IsReusable
    {
        get { return false; }
    }
}
