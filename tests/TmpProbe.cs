using System.Linq;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using Xunit;
namespace Backend.Tests
{
    public class DomainEntitiesDatabaseProbe
    {
        [Fact]
        public void InterfaceCollection()
        {
            Itasa_cambio r = new tasa_cambio();
            Assert.NotNull(r.O_fk2pagoList);
        }
    }
}
