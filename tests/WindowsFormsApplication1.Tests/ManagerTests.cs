using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ManagerTests
    {
        [Fact]
        public void RequerimientoDeOtraOperacionTerminaEnMenos9999()
        {
            ConsultaPorCodigoRqDC consulta = new ConsultaPorCodigoRqDC();
            MsjServicioCYRORIORq msjRq = RequerimientoCYRORIO.Crear("11987654321", "", consulta);
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();

            new CYRORIOManager().Pago(msjRq, ref msjRs, "prueba");

            Assert.Equal("Error", msjRs.SignOnRs.Status.Severity);
            Assert.Equal("-9999", msjRs.SignOnRs.Status.StatusCode);
        }
    }
}
