/*
 * Holds a view vector, an integer time stamp and a one-byte flag, and gives them value equality.
 * Equals and GetHashCode read the same three fields, so two instances that compare equal also hash
 * alike, which dictionary and set keys rely on.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Windows;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 32, "EARain"), Guid("64266ed4-ad2b-7e66-bc89-8c8552524b99")]
	public class HeightMapGenDynamicState
	{
		public override bool Equals(object obj)
		{
			bool result;
			// The is test also accepts subclasses; any other type, or null, counts as unequal
			// instead of throwing.
			if (obj == null || !(obj is HeightMapGenDynamicState))
			{
				result = false;
			}
			else
			{
				HeightMapGenDynamicState heightMapGenDynamicState = (HeightMapGenDynamicState)obj;
				result = (this.ViewVector == heightMapGenDynamicState.ViewVector && this.TimeStamp == heightMapGenDynamicState.TimeStamp && this.FieldFlagChanged0 == heightMapGenDynamicState.FieldFlagChanged0);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and then XORs in one field's
			// hash, so swapping two field values normally changes the result.
			hash = (hash * FNV1Hash.Prime ^ this.ViewVector.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.TimeStamp.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}

		[Hash(688174141)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 ViewVector
		{
			get
			{
				return this._ViewVector;
			}
			set
			{
				this._ViewVector = value;
			}
		}

		[Hash(-1556359941)]
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		public int TimeStamp
		{
			get
			{
				return this._TimeStamp;
			}
			set
			{
				this._TimeStamp = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 20u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		protected Vec3 _ViewVector = new Vec3();

		protected int _TimeStamp;

		protected byte _FieldFlagChanged0;
	}
}
