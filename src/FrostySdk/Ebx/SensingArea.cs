/*
 * Describes one sensing area: two curve references, an area id, range and angle limits (overall,
 * above, below), a time scale, an enabled ref count and an enabled flag. All properties store
 * values as given. Nothing here ties EnabledRefCount to Enabled or bounds the ranges and angles.
 * Equals and GetHashCode walk the same ten properties in the same order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 44, "BattleAIShared"), GuidAttribute("1d13425a-597f-c851-be6a-aa9888bcd251")]
	public class SensingArea
	{
		/// <summary>
		/// Both curve fields are PointerRef values whose attribute names FloatCurve as their type.
		/// FieldIndex numbering in this class runs 6, 7, 0, 2, 3, 4, 5, 8, 9, 1, unlike declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(50, 0, typeof(FloatCurve), false, 0), FieldIndex(6)]
		public PointerRef AwareTimeDistanceCurve
		{
			get
			{
				return _AwareTimeDistanceCurve;
			}
			set
			{
				_AwareTimeDistanceCurve = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(50, 4, typeof(FloatCurve), false, 0)]
		public PointerRef AwareTimeAngleCurve
		{
			get
			{
				return _AwareTimeAngleCurve;
			}
			set
			{
				_AwareTimeAngleCurve = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(18468, 8, null, false, 0)]
		public SensingAreaId AreaId
		{
			get
			{
				return _AreaId;
			}
			set
			{
				_AreaId = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0), FieldIndex(2)]
		public float Range
		{
			get
			{
				return _Range;
			}
			set
			{
				_Range = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0), FieldIndex(3)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0), FieldIndex(4)]
		public float AngleAbove
		{
			get
			{
				return _AngleAbove;
			}
			set
			{
				_AngleAbove = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 28, null, false, 0)]
		public float AngleBelow
		{
			get
			{
				return _AngleBelow;
			}
			set
			{
				_AngleBelow = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0), FieldIndex(8)]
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

		[FieldIndex(9), EbxFieldMeta(24822, 36, null, false, 0)]
		public int EnabledRefCount
		{
			get
			{
				return _EnabledRefCount;
			}
			set
			{
				_EnabledRefCount = value;
			}
		}

		[EbxFieldMeta(24742, 40, null, false, 0), FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected PointerRef _AwareTimeDistanceCurve;
		protected PointerRef _AwareTimeAngleCurve;
		/// <summary>
		/// AreaId starts as its own new SensingAreaId, so two fresh SensingArea objects hold
		/// distinct AreaId instances. Those instances still compare equal by value, both being
		/// category 0 and type 0.
		/// </summary>
		protected SensingAreaId _AreaId = new SensingAreaId();
		/// <summary>
		/// Range, the angles, TimeScale and EnabledRefCount start at 0, and Enabled starts false.
		/// </summary>
		protected float _Range;
		protected float _Angle;
		protected float _AngleAbove;
		protected float _AngleBelow;
		protected float _TimeScale;
		protected int _EnabledRefCount;
		protected bool _Enabled;

        #region equality/hashcode (auto-generated)
        /// <summary>
        /// AreaId is compared by value through its own Equals. Float fields use exact ==, so NaN
        /// never equals itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SensingArea)) return false;
            SensingArea other = (SensingArea)obj;
            // The PointerRef fields compare with PointerRef's == operator. AreaId goes through
            // object.Equals, which returns false when exactly one side is null. Otherwise it calls
            // SensingAreaId.Equals, comparing AreaCategory and AreaType.
            return AwareTimeDistanceCurve == other.AwareTimeDistanceCurve
                && AwareTimeAngleCurve == other.AwareTimeAngleCurve
                && object.Equals(AreaId, other.AreaId)
                && Range == other.Range
                && Angle == other.Angle
                && AngleAbove == other.AngleAbove
                && AngleBelow == other.AngleBelow
                && TimeScale == other.TimeScale
                && EnabledRefCount == other.EnabledRefCount
                && Enabled == other.Enabled;
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR scheme over the fields in Equals order. AreaId's
            // hash is value-based, so equal ids add the same contribution. AreaId must be non-null
            // here, or the call throws NullReferenceException.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ AwareTimeDistanceCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AwareTimeAngleCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AreaId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Range.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Angle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AngleAbove.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AngleBelow.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TimeScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnabledRefCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            return hash;
        }
        #endregion
	}
}
