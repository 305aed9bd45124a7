/*
 * Names sideline and field orientation changes: No_Modification, First and Default all share 0,
 * and the other three run 1 to 3.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("c43678ab-ca93-ee6b-eeb8-0b99420dc0b0")]
	public enum StadiumSidelines_DBE
	{
		StadiumSidelines_No_Modification,
		StadiumSidelines_First = 0,
		StadiumSidelines_Default = 0,
		StadiumSidelines_Invert_Sidelines_Rotate_Field,
		StadiumSidelines_Invert_Sidelines_Only,
		StadiumSidelines_Rotate_Field_Only,
		StadiumSidelines_Max,
		/// <summary>
		/// Max is 4, while Invalid sits apart at 15.
		/// </summary>
		StadiumSidelines_Invalid = 15
	}
}
