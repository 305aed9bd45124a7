using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This embedded struct is 8 bytes with 4-byte alignment, holding two floats at offsets 0 and
	/// 4.
	/// </summary>
	[Guid("4a6b924e-2a57-6c16-2e4a-1e108c5e825f")]
	[ArrayGuid("408a1db8-f25a-bf0d-28cc-1da99993c2ec")]
	[EbxClassMeta(32809, 4, 8, "CasablancaShared")]
	public class EnemySensorConfig
	{
		/// <summary>
		/// The misspelled name is kept as it stands, since the field is matched by this name.
		/// </summary>
		[FieldIndex( 0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float WeigtedValue
		{
			get
			{
				return this._WeigtedValue;
			}
			set
			{
				this._WeigtedValue = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex( 1)]
		public float DistancePenalty
		{
			get
			{
				return this._DistancePenalty;
			}
			set
			{
				this._DistancePenalty = value;
			}
		}

		/// <summary>
		/// This is value equality: two configs are equal when both floats compare equal with ==.
		/// Because of that, NaN fields never compare equal, while 0 and -0 do.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EnemySensorConfig))
			{
				return false;
			}
			EnemySensorConfig other = (EnemySensorConfig)obj;
			return this.WeigtedValue == other.WeigtedValue && this.DistancePenalty == other.DistancePenalty;
		}

		/// <summary>
		/// This is an FNV-1 style combine over the two float hashes, using offset basis 2166136261
		/// and prime 16777619. Here the multiply comes before the XOR, and unchecked uint
		/// arithmetic wraps on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			uint hash = 2166136261U;
			hash = (hash * 16777619U ^ (uint)this.WeigtedValue.GetHashCode());
			return (int)(hash * 16777619U ^ (uint)this.DistancePenalty.GetHashCode());
		}

		public EnemySensorConfig()
		{
		}

		protected float _WeigtedValue;

		protected float _DistancePenalty;
	}
}
