/*
 * Defines None and First at 0, Primary 1 and Secondary 2, with Max 3 one past the last and Invalid
 * at 255.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("e216fb0d-18db-342b-897a-9bce49d2276a")]
	public enum TeamLogoType_DBE
	{
		TeamLogoType_None = 0,
		TeamLogoType_First = 0,
		TeamLogoType_Primary = 1,
		TeamLogoType_Secondary = 2,
		TeamLogoType_Max = 3,
		TeamLogoType_Invalid = 255
	}
}
