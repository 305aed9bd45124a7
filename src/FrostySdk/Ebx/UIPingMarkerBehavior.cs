/*
 * Holds one set of tuning values for a ping marker's on-screen behaviour: eleven floats, one bool
 * and seven nested UIVisibilityConfiguration blocks. Each value sits in a protected backing field
 * behind a plain get/set property that does no validation. The attributes on the class and on
 * every property carry metadata that other code can read through reflection, and the class itself
 * never reads them. Equals and GetHashCode both walk all nineteen fields, so two instances with
 * identical values compare equal and hash alike as long as the nested blocks do the same.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex numbers the nineteen properties from 0 to 18 in the same order as they are
	/// declared. The attributes, not the member layout, carry that numbering, so a property must
	/// keep its attributes if it is moved.
	/// </summary>
	[EbxClassMeta(32809, 4, 108, "CasablancaShared")]
	[Guid("99e612a2-f0c6-b7ab-b6cd-01bcfeabd61e")]
	[ArrayGuid("ed7e2e6b-30d2-2b17-0fe2-0984be1308dd")]
	public class UIPingMarkerBehavior
	{
		protected float _CloseDistance;

		protected bool _MagneticToScreen;

		/// <summary>
		/// The start and stop distances are stored independently, and nothing here checks which one
		/// is larger.
		/// </summary>
		protected float _IconScalingStartDistance;

		protected float _IconScalingStopDistance;

		protected float _IconMinScale;

		protected float _LookAtHalfAngle;

		protected float _MinLookAtOpacityScale;

		protected float _MaxLookAtOpacityScale;

		protected float _MinLookAtOpacityScaleADS;

		protected float _MaxLookAtOpacityScaleADS;

		protected float _IconFadeAwayBeginOpacity;

		protected float _IconFadeAwayEndOpacity;

		/// <summary>
		/// Each visibility block is created up front, so a new instance starts with seven non-null
		/// blocks, which GetHashCode relies on.
		/// </summary>
		protected UIVisibilityConfiguration _ContextIconVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _MarkerIconVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _PlacementDotVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _PlacementAnimVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _LocationNameVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _PickupNameVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _DistanceVisibility = new UIVisibilityConfiguration();

		/// <summary>
		/// Like every property below, this only reads or writes its backing field, so any float is
		/// accepted, including negative values.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float CloseDistance
		{
			get
			{
				return _CloseDistance;
			}
			set
			{
				_CloseDistance = value;
			}
		}

		/// <summary>
		/// FieldIndex puts this flag second, but its second EbxFieldMeta number (44) comes after
		/// those of all eleven floats (0 to 40), so the two numberings order the fields
		/// differently.
		/// </summary>
		[EbxFieldMeta(24742, 44u, null, false, 0)]
		[FieldIndex(1)]
		public bool MagneticToScreen
		{
			get
			{
				return _MagneticToScreen;
			}
			set
			{
				_MagneticToScreen = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float IconScalingStartDistance
		{
			get
			{
				return _IconScalingStartDistance;
			}
			set
			{
				_IconScalingStartDistance = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(3)]
		public float IconScalingStopDistance
		{
			get
			{
				return _IconScalingStopDistance;
			}
			set
			{
				_IconScalingStopDistance = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float IconMinScale
		{
			get
			{
				return _IconMinScale;
			}
			set
			{
				_IconMinScale = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float LookAtHalfAngle
		{
			get
			{
				return _LookAtHalfAngle;
			}
			set
			{
				_LookAtHalfAngle = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(6)]
		public float MinLookAtOpacityScale
		{
			get
			{
				return _MinLookAtOpacityScale;
			}
			set
			{
				_MinLookAtOpacityScale = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(7)]
		public float MaxLookAtOpacityScale
		{
			get
			{
				return _MaxLookAtOpacityScale;
			}
			set
			{
				_MaxLookAtOpacityScale = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(8)]
		public float MinLookAtOpacityScaleADS
		{
			get
			{
				return _MinLookAtOpacityScaleADS;
			}
			set
			{
				_MinLookAtOpacityScaleADS = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float MaxLookAtOpacityScaleADS
		{
			get
			{
				return _MaxLookAtOpacityScaleADS;
			}
			set
			{
				_MaxLookAtOpacityScaleADS = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(10)]
		public float IconFadeAwayBeginOpacity
		{
			get
			{
				return _IconFadeAwayBeginOpacity;
			}
			set
			{
				_IconFadeAwayBeginOpacity = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float IconFadeAwayEndOpacity
		{
			get
			{
				return _IconFadeAwayEndOpacity;
			}
			set
			{
				_IconFadeAwayEndOpacity = value;
			}
		}

		/// <summary>
		/// The setter stores whatever it is given, including null. Equals accepts a null block
		/// through object.Equals, while GetHashCode needs every block to be non-null.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(32809, 45u, null, false, 0)]
		public UIVisibilityConfiguration ContextIconVisibility
		{
			get
			{
				return _ContextIconVisibility;
			}
			set
			{
				_ContextIconVisibility = value;
			}
		}

		[EbxFieldMeta(32809, 54u, null, false, 0)]
		[FieldIndex(13)]
		public UIVisibilityConfiguration MarkerIconVisibility
		{
			get
			{
				return _MarkerIconVisibility;
			}
			set
			{
				_MarkerIconVisibility = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 63u, null, false, 0)]
		public UIVisibilityConfiguration PlacementDotVisibility
		{
			get
			{
				return _PlacementDotVisibility;
			}
			set
			{
				_PlacementDotVisibility = value;
			}
		}

		[EbxFieldMeta(32809, 72u, null, false, 0)]
		[FieldIndex(15)]
		public UIVisibilityConfiguration PlacementAnimVisibility
		{
			get
			{
				return _PlacementAnimVisibility;
			}
			set
			{
				_PlacementAnimVisibility = value;
			}
		}

		[EbxFieldMeta(32809, 81u, null, false, 0)]
		[FieldIndex(16)]
		public UIVisibilityConfiguration LocationNameVisibility
		{
			get
			{
				return _LocationNameVisibility;
			}
			set
			{
				_LocationNameVisibility = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(32809, 90u, null, false, 0)]
		public UIVisibilityConfiguration PickupNameVisibility
		{
			get
			{
				return _PickupNameVisibility;
			}
			set
			{
				_PickupNameVisibility = value;
			}
		}

		[EbxFieldMeta(32809, 99u, null, false, 0)]
		[FieldIndex(18)]
		public UIVisibilityConfiguration DistanceVisibility
		{
			get
			{
				return _DistanceVisibility;
			}
			set
			{
				_DistanceVisibility = value;
			}
		}

		/// <summary>
		/// Returns true only when every scalar matches with == and every nested block matches
		/// through object.Equals. The floats are compared exactly, with no tolerance.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts instances of a derived type, so a subclass object can
			// compare equal to a base instance with the same field values.
			if (obj == null || !(obj is UIPingMarkerBehavior))
			{
				return false;
			}
			UIPingMarkerBehavior uIPingMarkerBehavior = (UIPingMarkerBehavior)obj;
			// The nested blocks are compared through UIVisibilityConfiguration's own Equals.
			if (CloseDistance == uIPingMarkerBehavior.CloseDistance && IconScalingStartDistance == uIPingMarkerBehavior.IconScalingStartDistance && IconScalingStopDistance == uIPingMarkerBehavior.IconScalingStopDistance && IconMinScale == uIPingMarkerBehavior.IconMinScale && LookAtHalfAngle == uIPingMarkerBehavior.LookAtHalfAngle && MinLookAtOpacityScale == uIPingMarkerBehavior.MinLookAtOpacityScale && MaxLookAtOpacityScale == uIPingMarkerBehavior.MaxLookAtOpacityScale && MinLookAtOpacityScaleADS == uIPingMarkerBehavior.MinLookAtOpacityScaleADS && MaxLookAtOpacityScaleADS == uIPingMarkerBehavior.MaxLookAtOpacityScaleADS && IconFadeAwayBeginOpacity == uIPingMarkerBehavior.IconFadeAwayBeginOpacity && IconFadeAwayEndOpacity == uIPingMarkerBehavior.IconFadeAwayEndOpacity && MagneticToScreen == uIPingMarkerBehavior.MagneticToScreen && object.Equals(ContextIconVisibility, uIPingMarkerBehavior.ContextIconVisibility) && object.Equals(MarkerIconVisibility, uIPingMarkerBehavior.MarkerIconVisibility) && object.Equals(PlacementDotVisibility, uIPingMarkerBehavior.PlacementDotVisibility) && object.Equals(PlacementAnimVisibility, uIPingMarkerBehavior.PlacementAnimVisibility) && object.Equals(LocationNameVisibility, uIPingMarkerBehavior.LocationNameVisibility) && object.Equals(PickupNameVisibility, uIPingMarkerBehavior.PickupNameVisibility))
			{
				return object.Equals(DistanceVisibility, uIPingMarkerBehavior.DistanceVisibility);
			}
			return false;
		}

		/// <summary>
		/// Mixes the same nineteen fields that Equals compares, in the same order, FNV-1 style: the
		/// running value is multiplied by FNV1Hash.Prime and then XORed with the field's hash.
		/// Unless overflow checking is enabled for the build, the int multiplication wraps instead
		/// of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CloseDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconScalingStartDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconScalingStopDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconMinScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LookAtHalfAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinLookAtOpacityScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxLookAtOpacityScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinLookAtOpacityScaleADS.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxLookAtOpacityScaleADS.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconFadeAwayBeginOpacity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconFadeAwayEndOpacity.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so flipping MagneticToScreen changes
			// only the lowest bit fed into this step; the multiplications that follow spread that
			// bit through the result.
			hash = hash * FNV1Hash.Prime ^ MagneticToScreen.GetHashCode();
			// GetHashCode is called directly on each nested block, so all seven must be non-null
			// here. Equal blocks must also hash alike for this hash to agree with Equals.
			hash = hash * FNV1Hash.Prime ^ ContextIconVisibility.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MarkerIconVisibility.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlacementDotVisibility.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlacementAnimVisibility.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LocationNameVisibility.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PickupNameVisibility.GetHashCode();
			return hash * FNV1Hash.Prime ^ DistanceVisibility.GetHashCode();
		}
	}
}
