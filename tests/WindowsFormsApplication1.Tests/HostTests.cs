using System;
using System.Linq;
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class HostTests
    {
        private readonly CYRORIOManager manager = new CYRORIOManager();

        private MsjServicioCYRORIORs Consultar(string numId)
        {
            ConsultaPorCodigoRqDC consulta = new ConsultaPorCodigoRqDC();
            consulta.CodigoServicio = "001";
            consulta.AnoDeuda = "2026";
            consulta.TipoId = "01";
            consulta.NumId = numId;
            consulta.TipoDocumentoPago = "";
            consulta.NumDocumentoPago = "";
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();
            manager.ConsultaPorCodigo(RequerimientoCYRORIO.Crear("11987654321", "", consulta), ref msjRs, "prueba");
            return msjRs;
        }

        [Fact]
        public void ConsultaPorCodigoJuntaLasPaginas()
        {
            MsjServicioCYRORIORs msjRs = Consultar("10000001");
            Console.WriteLine(msjRs.SignOnRs.Status.StatusCode + " " + msjRs.SignOnRs.Status.StatusDesc);
            Console.WriteLine(msjRs.MsgTextRecive);

            Assert.Equal("OK", msjRs.SignOnRs.Status.Severity);
            ConsultaPorCodigoRsDC consulta = (ConsultaPorCodigoRsDC)msjRs.InquireRs.MsgRsBody.ServiceRs;
            Assert.Equal(3, consulta.TotalDocsPendientes);
            Assert.Single(consulta.DataServices);
            Assert.Equal(new[] { "A-2026-0001", "A-2026-0002", "A-2026-0003" },
                consulta.DataServices[0].DataDocs.Select(d => d.NumDoc.Trim()).ToArray());
        }
    }
}
