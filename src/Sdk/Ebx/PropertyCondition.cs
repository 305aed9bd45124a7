/*
 * Pairs an unsigned property index with a signed integer value as a small data record. Equals
 * compares both fields, and GetHashCode mixes them in the same order with the multiply-then-XOR
 * step, so equal conditions hash alike.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 8, "AnimationCommon"), Guid("b866bc03-2411-2482-b857-0a6eed801270"), Hash(-1883494390)]
	public class PropertyCondition
	{
		[Hash(527296444)]
		[EbxFieldMeta(0x4103, 0, null, false, 0)][FieldIndex(0)]
		public uint PropertyIndex { get => _PropertyIndex; set => _PropertyIndex = value; }

		protected uint _PropertyIndex;

		[Hash(1385035354)]
		[EbxFieldMeta(0x40f3, 4, null, false, 0)][FieldIndex(1)]
		public int PropertyValue { get => _PropertyValue; set => _PropertyValue = value; }

		protected int _PropertyValue;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PropertyCondition))
				return false;
			PropertyCondition d = (PropertyCondition)obj;
			// Both fields are value types, so the comparison is by value and no null check is
			// needed on them.
			return PropertyIndex == d.PropertyIndex && PropertyValue == d.PropertyValue;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ PropertyIndex.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropertyValue.GetHashCode();
				return hash;
			}
		}
	}
}
