/*
 * Adds no members to Entity, so only its metadata attributes distinguish it.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("9922eebf-fd70-68fd-64f1-be38576a6caf")]
	[Hash(-703623904)]
	public class DataSourceQueryEntity : Entity { }
}
