/*
 * Names Rime blend modes, numbered by position from Normal at 0 to Difference at 10.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[GuidAttribute("f76266e2-f5e7-1c9c-36ae-b95789d7b754")]
	[TypeInfoGuid("1c9cf5e7-ae36-57b9-89d7-b7541f023ffb")]
	public enum RimeBlendMode
	{
		RimeBlendMode_Normal,
		RimeBlendMode_Solid,
		RimeBlendMode_Darken,
		RimeBlendMode_Multiply,
		RimeBlendMode_Subtract,
		RimeBlendMode_Lighten,
		RimeBlendMode_Screen,
		RimeBlendMode_Add,
		RimeBlendMode_Overlay,
		RimeBlendMode_HardLight,
		RimeBlendMode_Difference,
		/// <summary>
		/// Count is 11, the number of blend modes declared before it.
		/// </summary>
		RimeBlendMode_Count
	}
}
