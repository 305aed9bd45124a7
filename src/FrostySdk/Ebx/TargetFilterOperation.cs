/*
 * Declares an Int32 enum of six operation members, Add through Max, numbered 0 to 5, tagged with
 * GUID and Ebx metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cf1a8291-0cef-40cf-05d5-9bd3de2782f8")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum TargetFilterOperation : Int32
	{
		TargetFilterOperation_Add = 0,
		TargetFilterOperation_Subtract = 0x1,
		TargetFilterOperation_Multiply = 0x2,
		TargetFilterOperation_Divide = 0x3,
		TargetFilterOperation_Min = 0x4,
		TargetFilterOperation_Max = 0x5
	}
}
