/*
 * Extends BFUIDynamicStat with three ints, Min, Max and Value, at FieldIndex 3 to 5, after
 * BFUIStat's own 0 to 2. Each setter stores its int directly, so nothing keeps Value within Min
 * and Max or Min at or below Max.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("2bc971a6-2e2d-16ec-523e-7a1c921caf05"), ArrayGuid("0de19393-1e54-f9c2-ccd1-99a7d8873e11")]
	public class BFUIDynamicIntRangeStat : BFUIDynamicStat
	{
		[EbxFieldMeta(24822, 24, null, false, 0), FieldIndex(3)]
		public int Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}
		protected int _Min;
		[EbxFieldMeta(24822, 28, null, false, 0), FieldIndex(4)]
		public int Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}
		protected int _Max;
		[EbxFieldMeta(24822, 32, null, false, 0), FieldIndex(5)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected int _Value;
	}
}
