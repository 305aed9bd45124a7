/*
 * Defines a stat-modifier key that holds an operator, a float Value and a float Of, each exposed
 * as a plain get/set property over a protected field. It extends UIDynamicStatModifierKey, so it
 * also carries the UnlockGuid, StatName and StatId fields and the Id lookup from
 * UIStatModifierKey.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[Guid("8cfd11b2-5dbf-b973-21de-a114ec0e2939")]
	[ArrayGuid("c5626445-8a2f-4e25-522a-20b85ad6be95")]
	public class UIDynamicStatModifierIntOfKey : UIDynamicStatModifierKey
	{
		protected UIStatModifierOperator _Operator;

		protected float _Value;

		protected float _Of;

		/// <summary>
		/// FieldIndex values 3 to 5 continue after the 0 to 2 used by UIStatModifierKey, which the
		/// intermediate base class adds nothing to.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 32u, null, false, 0)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float Of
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
	}
}
