/*
 * Describes a change to sensing areas: the area ids it affects, the tactics it requires, scale
 * factors for range, angle, angle above, angle below and time, and flags to enable or disable. The
 * scale names match SensingArea's Range, Angle, AngleAbove, AngleBelow and TimeScale, but this
 * class applies nothing and only stores values. Equals compares the two lists by reference and the
 * scalars by value. GetHashCode hashes the same nine properties in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 32, "BattleAIShared"), GuidAttribute("c83b8a13-96df-9bd4-2a5d-4d582bc1e1e9")]
	public class SensingAreaModifierSettings
	{
		[EbxFieldMeta(72, 0, typeof(SensingAreaId), true, 18468), FieldIndex(0)]
		public List<SensingAreaId> AffectedAreas
		{
			get
			{
				return _AffectedAreas;
			}
			set
			{
				_AffectedAreas = value;
			}
		}

		[EbxFieldMeta(72, 4, typeof(Tactics), true, 24714), FieldIndex(1)]
		public List<Tactics> RequiredTactics
		{
			get
			{
				return _RequiredTactics;
			}
			set
			{
				_RequiredTactics = value;
			}
		}

		[EbxFieldMeta(24886, 8, null, false, 0), FieldIndex(4)]
		public float RangeScale
		{
			get
			{
				return _RangeScale;
			}
			set
			{
				_RangeScale = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 12, null, false, 0)]
		public float AngleScale
		{
			get
			{
				return _AngleScale;
			}
			set
			{
				_AngleScale = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0), FieldIndex(6)]
		public float AngleAboveScale
		{
			get
			{
				return _AngleAboveScale;
			}
			set
			{
				_AngleAboveScale = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 20, null, false, 0)]
		public float AngleBelowScale
		{
			get
			{
				return _AngleBelowScale;
			}
			set
			{
				_AngleBelowScale = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0), FieldIndex(8)]
		public float TimeScale
		{
			get
			{
				return _TimeScale;
			}
			set
			{
				_TimeScale = value;
			}
		}

		[EbxFieldMeta(24742, 28, null, false, 0), FieldIndex(2)]
		public bool SetEnabled
		{
			get
			{
				return _SetEnabled;
			}
			set
			{
				_SetEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 29, null, false, 0), FieldIndex(3)]
		public bool SetDisabled
		{
			get
			{
				return _SetDisabled;
			}
			set
			{
				_SetDisabled = value;
			}
		}

		/// <summary>
		/// Both lists start as new empty instances, so two freshly built settings are never equal:
		/// their list references differ even though both lists are empty.
		/// </summary>
		protected List<SensingAreaId> _AffectedAreas = new List<SensingAreaId>();
		protected List<Tactics> _RequiredTactics = new List<Tactics>();
		/// <summary>
		/// The scales start at 0 rather than 1, and both flags start false. Nothing here prevents
		/// SetEnabled and SetDisabled from both being true.
		/// </summary>
		protected float _RangeScale;
		protected float _AngleScale;
		protected float _AngleAboveScale;
		protected float _AngleBelowScale;
		protected float _TimeScale;
		protected bool _SetEnabled;
		protected bool _SetDisabled;

        #region equality/hashcode (auto-generated)
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SensingAreaModifierSettings)) return false;
            SensingAreaModifierSettings other = (SensingAreaModifierSettings)obj;
            // SensingAreaId has value equality, yet AffectedAreas is compared by reference. Two
            // settings that each hold their own list containing an equal id, say category 1 and
            // type 2, are therefore unequal. The is-check also admits derived types, and only
            // these fields are compared.
            return ReferenceEquals(AffectedAreas, other.AffectedAreas)
                && ReferenceEquals(RequiredTactics, other.RequiredTactics)
                && RangeScale == other.RangeScale
                && AngleScale == other.AngleScale
                && AngleAboveScale == other.AngleAboveScale
                && AngleBelowScale == other.AngleBelowScale
                && TimeScale == other.TimeScale
                && SetEnabled == other.SetEnabled
                && SetDisabled == other.SetDisabled;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The list hashes are reference-based, matching Equals. Both lists must be non-null,
            // or the call throws NullReferenceException. The multiplication wraps on overflow in
            // the default unchecked context.
            hash = (hash * FNV1Hash.Prime) ^ AffectedAreas.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RequiredTactics.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RangeScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AngleScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AngleAboveScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AngleBelowScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TimeScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SetEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SetDisabled.GetHashCode();
            return hash;
        }
        #endregion
	}
}
