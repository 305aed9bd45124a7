/*
 * Extends BFUIDynamicStat with two ints, Value and Of, at FieldIndex 3 and 4, after BFUIStat's own
 * 0 to 2. Each setter stores its int as given, with no check relating Value to Of.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("bb62855e-83e8-0127-1f5a-9c5b4a95e902"), ArrayGuid("1cd6fa66-145b-a004-b4b0-1f32134d7108")]
	public class BFUIDynamicIntOfStat : BFUIDynamicStat
	{
		[EbxFieldMeta(24822, 24, null, false, 0), FieldIndex(3)]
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
		[EbxFieldMeta(24822, 28, null, false, 0), FieldIndex(4)]
		public int Of
		{
			get
			{
				return _Of;
			}
			set
			{
				_Of = value;
			}
		}
		protected int _Of;
	}
}
