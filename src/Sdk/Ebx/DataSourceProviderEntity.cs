/*
 * Adds no members to Entity, so only its metadata attributes distinguish it.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 4, 0, "SportsCore")]
	[Guid("aaef7cc7-6967-3571-9001-1dce2c46234f")]
	[Hash(224117637)]
	public class DataSourceProviderEntity : Entity { }
}
