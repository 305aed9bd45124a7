/*
 * Lists horizontal alignments Left 0, Center 1 and Right 2, so Left is the default value; the type
 * also carries a TypeInfoGuid.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("4cf1c601-6e19-14ed-bff5-d22c194d8225")]
	[TypeInfoGuid("14ed6e19-f5bf-2cd2-194d-8225e2d04885")]
	public enum HorizontalAlignment
	{
		HorizontalAlignment_Left	= 0x0,
		HorizontalAlignment_Center	= 0x1,
		HorizontalAlignment_Right	= 0x2,
	}
	#endregion

}
