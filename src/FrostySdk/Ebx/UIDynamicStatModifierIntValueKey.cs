/*
 * Holds an operator and a float Value on top of the inherited UIStatModifierKey fields, with the
 * same layout as UIDynamicStatModifierIntOfKey minus the Of field. Each property stores what it is
 * given, with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuid("02f623a1-4d7f-eb4c-ded4-5831e503df6a")]
	[Guid("e714db3e-2017-0a9d-414d-42f44ca9d83a")]
	public class UIDynamicStatModifierIntValueKey : UIDynamicStatModifierKey
	{
		protected UIStatModifierOperator _Operator;

		protected float _Value;

		[EbxFieldMeta(24714, 32u, null, false, 0)]
		[FieldIndex(3)]
		public UIStatModifierOperator Operator
		{
			get
			{
				return _Operator;
			}
			set
			{
				_Operator = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(4)]
		public float Value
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
	}
}
