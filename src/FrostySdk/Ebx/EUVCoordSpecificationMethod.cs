/*
 * UV coordinate methods with explicit values 1 to 4, ERaw_UVs first; no member is 0, so
 * default(EUVCoordSpecificationMethod) has no name.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("6d7997de-b0cf-411b-ec1c-9c80a8ee3cb2")]
	public enum EUVCoordSpecificationMethod
	{
		ERaw_UVs = 0x1,
		ELength_Per_Unit_UV = 0x2,
		ELength_Per_Unit_UV_Sticky = 0x3,
		ELength_Per_Unit_UV_Wrapped = 0x4
	}
}
