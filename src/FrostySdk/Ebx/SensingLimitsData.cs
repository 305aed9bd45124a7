/*
 * Groups three float caps with five SensingLimits sets and compares them by value. Equals checks
 * the floats directly and hands each nested set to object.Equals, which reaches the overridden
 * SensingLimits.Equals. GetHashCode mixes the same eight members in property order and uses each
 * nested set's own hash. SensingSettings holds one instance of this type as its Limits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 4, 172, "Contact")]
	#pragma warning disable
	public class SensingLimitsData
	{
		#region -- Properties --

		/// <summary>
		/// Each nested set is created eagerly, so a fresh instance has five zeroed SensingLimits.
		/// The getters return non-null values until a setter stores something else.
		/// </summary>
		protected SensingLimits _IdleLimits = new SensingLimits();
		protected SensingLimits _FallbackLimits = new SensingLimits();
		protected SensingLimits _CombatLimits = new SensingLimits();
		protected SensingLimits _BerserkLimits = new SensingLimits();
		protected SensingLimits _AlertLimits = new SensingLimits();
		protected float _MaxVolume;
		protected float _MaxSize;
		protected float _MaxSpeed;

		[EbxFieldMeta(0xC13D, 0, null, false, 0x0)]
		[FieldIndex(0)]
		public float MaxVolume
		{
			get
			{
				return _MaxVolume;
			}
			set
			{
				_MaxVolume = value;
			}
		}
		[EbxFieldMeta(0xC13D, 4, null, false, 0x0)]
		[FieldIndex(1)]
		public float MaxSize
		{
			get
			{
				return _MaxSize;
			}
			set
			{
				_MaxSize = value;
			}
		}
		[EbxFieldMeta(0xC13D, 8, null, false, 0x0)]
		[FieldIndex(2)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(0x8029, 12, null, false, 0x0)]
		public SensingLimits IdleLimits
		{
			get
			{
				return _IdleLimits;
			}
			set
			{
				// The setter stores the given reference without copying it. Two SensingLimitsData
				// objects that share one SensingLimits see each other's edits, and their equality
				// and hash change together.
				_IdleLimits = value;
			}
		}
		[EbxFieldMeta(0x8029, 44, null, false, 0x0)]
		[FieldIndex(4)]
		public SensingLimits FallbackLimits
		{
			get
			{
				return _FallbackLimits;
			}
			set
			{
				_FallbackLimits = value;
			}
		}
		[EbxFieldMeta(0x8029, 76, null, false, 0x0)]
		[FieldIndex(5)]
		public SensingLimits CombatLimits
		{
			get
			{
				return _CombatLimits;
			}
			set
			{
				_CombatLimits = value;
			}
		}
		[EbxFieldMeta(0x8029, 108, null, false, 0x0)]
		[FieldIndex(6)]
		public SensingLimits BerserkLimits
		{
			get
			{
				return _BerserkLimits;
			}
			set
			{
				_BerserkLimits = value;
			}
		}
		[EbxFieldMeta(0x8029, 140, null, false, 0x0)]
		[FieldIndex(7)]
		public SensingLimits AlertLimits
		{
			get
			{
				return _AlertLimits;
			}
			set
			{
				_AlertLimits = value;
			}
		}

		#endregion
		#region -- ValueTypeCompare --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SensingLimitsData))
				return false;
			else
			{
				SensingLimitsData valueStruct = (SensingLimitsData) obj;
				// The floats are compared first. object.Equals then treats two null nested sets as
				// equal and a single null as unequal, and otherwise calls SensingLimits.Equals.
				return this.MaxVolume == valueStruct.MaxVolume
						 && this.MaxSize == valueStruct.MaxSize
						 && this.MaxSpeed == valueStruct.MaxSpeed
						 && object.Equals(this.IdleLimits, valueStruct.IdleLimits)
						 && object.Equals(this.FallbackLimits, valueStruct.FallbackLimits)
						 && object.Equals(this.CombatLimits, valueStruct.CombatLimits)
						 && object.Equals(this.BerserkLimits, valueStruct.BerserkLimits)
						 && object.Equals(this.AlertLimits, valueStruct.AlertLimits);
			}
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MaxVolume.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxSpeed.GetHashCode();
			// Nested hashes come from SensingLimits.GetHashCode, which uses the same fields its
			// Equals compares, so value-equal data objects produce the same hash.
			hash = (hash * FNV1Hash.Prime) ^ IdleLimits.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FallbackLimits.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CombatLimits.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BerserkLimits.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AlertLimits.GetHashCode();
			return hash;
		}
		#endregion
	}
}
