/*
 * Names four stadium environments, 0 to 3. First aliases Urban at 0, Max is 4 and Invalid is 255.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("6c7b054d-91d2-1031-f4b0-8c0099cac9e2")]
	public enum StadiumEnvironment_DBE
	{
		StadiumEnvironment_Urban,
		StadiumEnvironment_First = 0,
		StadiumEnvironment_Rural,
		StadiumEnvironment_Waterfront,
		StadiumEnvironment_Mountainous,
		StadiumEnvironment_Max,
		StadiumEnvironment_Invalid = 255
	}
}
