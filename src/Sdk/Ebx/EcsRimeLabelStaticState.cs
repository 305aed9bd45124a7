/*
 * Holds a label's cached realm and a one-byte changed-flag field, and gives value equality over
 * exactly those two. Equals rejects null and other types and then compares both with ==.
 * GetHashCode folds them in the same order with the same multiply-then-XOR as the other state
 * classes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 8, "RimeElements")]
	[Guid("3e0eab8e-c200-d18c-79c8-6268afc9a45b")]
	[Hash(-229986662)]
	public class EcsRimeLabelStaticState
	{
		[Hash(-288371425)]
		[EbxFieldMeta(0x4085, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RealmEx CachedRealm
		{
			get
			{
				return _CachedRealm;
			}
			set
			{
				_CachedRealm = value;
			}
		}


		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsRimeLabelStaticState))
				return false;

			EcsRimeLabelStaticState other = (EcsRimeLabelStaticState)obj;

			return CachedRealm == other.CachedRealm
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}


		/// <summary>
		/// byte.GetHashCode returns the byte's own value, so a FieldFlagChanged0 of 3 is XORed in
		/// as 3 in the last step and alters only the low bits of the result.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ CachedRealm.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}


		protected RealmEx _CachedRealm;
		protected byte _FieldFlagChanged0;
	}
}
