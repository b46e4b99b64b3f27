/*
 * Unit tests for the sign-on formatting in FormatosServiciosWSRMM. One overload replaces the
 * SignOnRqDC passed by ref, and the others fill a MsjServicioCYRORIORq with credentials and header
 * values.
 */
using System;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class FormatosTests
    {
        [Fact]
        public void SignOnDelFormularioReemplazaElRecibido()
        {
            SignOnRqDC recibido = new SignOnRqDC();
            SignOnRqDC signOn = recibido;

            FormatosServiciosWSRMM.formatSignOnRqeInquireComun(ref signOn);

            // The ref argument must point to a new object afterwards, so the caller's original
            // instance is dropped rather than filled in.
            Assert.NotSame(recibido, signOn);
            Assert.Equal("teller", signOn.SingOnPswd.SingOnRole);
            Assert.Equal("AAA", signOn.SingOnPswd.CustID.CustLoginID);
            Assert.Equal("BBB", signOn.SingOnPswd.CustPswd.Password);
            // La institución que el host autoriza al terminal (SMVOPERATERM).
            Assert.Equal("000000", signOn.ClientApp.Org);
            Assert.Equal("00", signOn.ClientApp.Version);
            // ClientDate must be stamped with the current time, within the last minute.
            Assert.InRange(signOn.ClientDate, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        [Fact]
        public void CredencialesLleganTalCual()
        {
            MsjServicioCYRORIORq usuario = new MsjServicioCYRORIORq();
            // Markup and quote characters must reach the request unchanged, with no escaping.
            FormatosServiciosWSRMM.formatSignOnRqeInquireComun("<b>ana</b>", "a&b\"c", ref usuario);
            Assert.Equal("<b>ana</b>", usuario.SignOnRq.SingOnPswd.CustID.CustLoginID);
            Assert.Equal("a&b\"c", usuario.SignOnRq.SingOnPswd.CustPswd.Password);
            Assert.Equal("0000000001", usuario.InquireRq.MsgRqHdr.NetworkTrnInfo.TerminalId);

            MsjServicioCYRORIORq clave = new MsjServicioCYRORIORq();
            // With only the password given, the login id becomes the fixed text
            // <USUARIO_WEBSERVICE>.
            FormatosServiciosWSRMM.formatSignOnRqeInquireComun(ref clave, "x<y");
            Assert.Equal("<USUARIO_WEBSERVICE>", clave.SignOnRq.SingOnPswd.CustID.CustLoginID);
            Assert.Equal("x<y", clave.SignOnRq.SingOnPswd.CustPswd.Password);
        }
    }
}
