/*
 * Inline record that pairs pointer references to activation conditions with a game type.
 * PersistenceActivationRuleCollection.Rules stores these records by value, not through PointerRef.
 * Equality and hashing are overridden so rules can be compared.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "DicePersistenceShared")]
	[ArrayGuid("1773dd74-3d78-a1e9-e7dc-15d4e47b4aed")]
	[Guid("25e3107f-8dd8-6be1-18f7-274c074ab582")]
	public class PersistenceActivationRule
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(72, 0, typeof(PersistenceActivationCondition), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Condition { get { return _Condition; } set { _Condition = value; } }

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public PersistenceGameType GameType { get { return _GameType; } set { _GameType = value; } }

		#endregion
		#endregion

		protected List<PointerRef> _Condition = new List<PointerRef>();
		protected PersistenceGameType _GameType;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PersistenceActivationRule))
				return false;

			PersistenceActivationRule val = (PersistenceActivationRule)obj;
			// Condition is compared by reference, so two rules whose separate lists hold the same
			// pointers are not equal; GetHashCode matches this by hashing the list object itself.
			return ReferenceEquals(this.Condition, val.Condition) && this.GameType == val.GameType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
			// hash; unchecked lets the multiply wrap on overflow instead of throwing.
			unchecked
			{
				hash = (hash * FNV1Hash.Prime) ^ this.Condition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.GameType.GetHashCode();
			}
			return hash;
		}
	}
}
