/*
 * Adds no members to Entity, so it is defined by its metadata alone.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 4, 0, "DataSetProvider")]
	[Guid("5e06e45d-d1f2-bea1-a022-f6720228d612")]
	[Hash(-573573618)]
	public class DataSetProviderEntity : Entity { }
}
