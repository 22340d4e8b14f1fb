using System.ComponentModel.DataAnnotations;
using nHydrate.EFCore.DataAccess;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL
{
}
namespace QualaRel.Domain.EFDAL.Interfaces
{
	namespace Entity
	{
		namespace Metadata
		{
		}
	}
}
