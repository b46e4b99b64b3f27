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

            Assert.NotSame(recibido, signOn);
            Assert.Equal("teller", signOn.SingOnPswd.SingOnRole);
            Assert.Equal("AAA", signOn.SingOnPswd.CustID.CustLoginID);
            Assert.Equal("BBB", signOn.SingOnPswd.CustPswd.Password);
            // La institución que el host autoriza al terminal (SMVOPERATERM).
            Assert.Equal("000000", signOn.ClientApp.Org);
            Assert.Equal("00", signOn.ClientApp.Version);
            Assert.InRange(signOn.ClientDate, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }
    }
}
