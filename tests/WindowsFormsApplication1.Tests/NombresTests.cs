/*
 * Tests the search by name through CYRORIOManager.ConsultaPorNombres, with every request built by
 * Buscar. A search for "garcia" must join the host's pages into three sorted people. It must also
 * copy the 12-digit operation number from positions 176–187 of the received text. A name with no
 * matches must come back as host error 056.
 */
using System.Linq;
using WindowsFormsApplication1;
using WindowsFormsApplication1.ServiceReference_belrivo_desa;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class NombresTests
    {
        /// <summary>
        /// Sets only ContrBusqueda on the request, uses a fresh manager and the shared RUC, and
        /// returns the filled response.
        /// </summary>
        private static MsjServicioCYRORIORs Buscar(string texto)
        {
            ConsultaPorNombresRqDC nombres = new ConsultaPorNombresRqDC();
            nombres.ContrBusqueda = texto;
            MsjServicioCYRORIORs msjRs = new MsjServicioCYRORIORs();
            new CYRORIOManager().ConsultaPorNombres(RequerimientoCYRORIO.Crear(Requerimiento.RUC, "", nombres), ref msjRs, "prueba");
            return msjRs;
        }

        [Fact]
        public void ConsultaPorNombresJuntaLasPaginas()
        {
            MsjServicioCYRORIORs msjRs = Buscar("garcia");

            Assert.Equal("OK", msjRs.SignOnRs.Status.Severity);
            ConsultaPorNombresRsDC nombres = (ConsultaPorNombresRsDC)msjRs.InquireRs.MsgRsBody.ServiceRs;
            // TotalRegs and RetRegs are both 3, so every match reported by the host was returned
            // after the pages were joined.
            Assert.Equal(3, nombres.TotalRegs);
            Assert.Equal(3, nombres.RetRegs);
            Assert.Equal(new[] { "GARCIA DIAZ LUIS", "GARCIA LOPEZ MARIA", "GARCIA PEREZ JUAN" },
                nombres.DataPersons.Select(p => p.Contribuyente.Trim()).ToArray());
            Assert.Equal("10000004", nombres.DataPersons[0].NumId.Trim());
            // Substring(176, 12) takes characters 176 through 187 of the raw reply, which must
            // equal the parsed operation number.
            Assert.Equal(msjRs.MsgTextRecive.Substring(176, 12), msjRs.InquireRs.MsgRsBody.NumberOperation);
            Assert.Matches("^[0-9]{12}$", msjRs.InquireRs.MsgRsBody.NumberOperation);
        }

        [Fact]
        public void NombreSinCoincidenciasEsErrorDelHost()
        {
            MsjServicioCYRORIORs msjRs = Buscar("ZZZ NADIE");

            Assert.Equal("Error", msjRs.SignOnRs.Status.Severity);
            Assert.Equal("056", msjRs.SignOnRs.Status.StatusCode);
        }
    }
}
