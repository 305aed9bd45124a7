/*
 * Names horizontal text alignments with explicit values that do not follow declaration order: Left
 * is 0, Right is 1 and Center is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[GuidAttribute("4cfb48f3-42f7-6daf-c100-fc178f06ed2c")]
	[TypeInfoGuid("6daf42f7-00c1-17fc-8f06-ed2c11fa8ae2")]
	public enum RimeHorizontalTextAlignment
	{
		RimeHorizontalTextAlignment_Left,
		RimeHorizontalTextAlignment_Center = 2,
		RimeHorizontalTextAlignment_Right = 1,
		/// <summary>
		/// Justify and Count both equal 5, so a name lookup for 5 may return either one.
		/// </summary>
		RimeHorizontalTextAlignment_Justify = 5,
		RimeHorizontalTextAlignment_Count = 5
	}
}
