/*
 * Names three stadium origins: Original and First at 0, Created 1 and Story 2. Max is 3 and
 * Invalid is 255.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("77839ca0-5108-19ef-d30e-f33f400dd331")]
	public enum StadiumType_DBE
	{
		StadiumType_Original,
		StadiumType_First = 0,
		StadiumType_Created,
		StadiumType_Story,
		StadiumType_Max,
		StadiumType_Invalid = 255
	}
}
