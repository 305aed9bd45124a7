/*
 * Holds the three values of a nametag mark (an icon name, a padding float and a condition) and
 * gives the type value equality. Equals compares all three fields, and GetHashCode folds the same
 * three fields into one FNV-style hash, so instances that compare equal on these fields also hash
 * alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "CasablancaShared")]
	[Guid("c80fbf26-41ef-7904-c545-ba74465296f1")]
	[ArrayGuid("5ae2081b-24dc-0ba9-182e-bac1acec021c")]
	public class UINametagMark
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString IconName
		{
			get
			{
				return _IconName;
			}
			set
			{
				_IconName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float IconPadding
		{
			get
			{
				return _IconPadding;
			}
			set
			{
				_IconPadding = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public UINametagMarkCondition Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		protected CString _IconName = default(CString);

		protected float _IconPadding;

		protected UINametagMarkCondition _Condition;

		/// <summary>
		/// Accepts any object that is a UINametagMark, subclasses included. A null argument or
		/// another type returns false before the cast is reached.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UINametagMark))
			{
				return false;
			}
			UINametagMark uINametagMark = (UINametagMark)obj;
			// The checks short-circuit in field order, so Condition is only compared once IconName
			// and IconPadding already match.
			if (IconName == uINametagMark.IconName && IconPadding == uINametagMark.IconPadding)
			{
				return Condition == uINametagMark.Condition;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies by the prime and then XORs in one field's hash. For field
			// hashes a, b and c the result is ((Init*P ^ a)*P ^ b)*P ^ c, so swapping two fields'
			// values changes the hash.
			hash = hash * FNV1Hash.Prime ^ IconName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconPadding.GetHashCode();
			return hash * FNV1Hash.Prime ^ Condition.GetHashCode();
		}
	}
}
