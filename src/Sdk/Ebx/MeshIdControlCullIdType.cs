/*
 * Include-or-exclude choice for mesh id culling; Include is 0 and therefore the default.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("1725ebe3-2b33-1428-43e8-591bdc18a67f")]
	[Hash(1556732310)]
	public enum MeshIdControlCullIdType
	{
		MeshIdControlCullIdType_Include = 0,
		MeshIdControlCullIdType_Exclude = 1,
	}
}
