/*
 * Stores fifteen float thresholds and scales, one curve reference, ten on/off flags and six nested
 * visibility configurations, and gives the whole set value equality. Equals compares every
 * property in turn and returns at the first difference. GetHashCode folds the same properties, in
 * the same order, into one multiply-then-XOR hash, so instances with identical settings compare
 * equal and hash alike. The nested UIVisibilityConfiguration members take part through their own
 * Equals and GetHashCode, which in turn compare UIVisibilityValues, so equality and hashing reach
 * three levels deep.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 4, 128, "CasablancaShared")]
	[Guid("0ee381fc-1bb6-6b4a-758e-1dfa3ace87da")]
	[ArrayGuid("68c73e96-6d07-3b00-6ea9-fbbd64c4f390")]
	public class UINametagBehavior
	{
		/// <summary>
		/// Fields are declared floats first, then the PointerRef, the flags and the configurations,
		/// while FieldIndex numbers interleave them: the flags take 2 to 5, 10, 11, 20, 21, 23 and
		/// 25, and the curve takes 24. Declaration order is therefore not index order, and Equals
		/// and GetHashCode follow declaration order.
		/// </summary>
		protected float _CriticalDistance;

		protected float _CloseDistance;

		/// <summary>
		/// The fade and scaling Start/Stop distances, like every float here, are stored as given;
		/// no setter orders a start before its stop or bounds the alphas and scales.
		/// </summary>
		protected float _IconFadeStartDistance;

		protected float _IconFadeStopDistance;

		protected float _IconMinAlpha;

		protected float _IconManDownAlpha;

		protected float _LookAtObjectRadiusMultiplier;

		protected float _MinObjectLookAtRadius;

		protected float _HudElementLookAtRadius;

		protected float _AnchorVerticalOffset;

		protected float _KitIconScale;

		protected float _IconScalingStartDistance;

		protected float _IconScalingStopDistance;

		protected float _IconMinScale;

		protected float _TextMinScale;

		/// <summary>
		/// Equals compares this field with PointerRef's own != operator and GetHashCode hashes it
		/// with PointerRef's GetHashCode, so equality of the curve reference follows whatever
		/// PointerRef defines.
		/// </summary>
		protected PointerRef _CurveScaleValues;

		protected bool _MagneticToScreen;

		protected bool _Occlude;

		protected bool _OccludeHealth;

		protected bool _OccludeName;

		protected bool _EnableLookAtRadius;

		protected bool _EnableSpottingLookAtTarget;

		protected bool _DrawDirectionMarker;

		protected bool _ScaleClippedIcon;

		protected bool _OverrideDistanceScaling;

		protected bool _Rotate;

		/// <summary>
		/// Every nested configuration is created at construction because GetHashCode calls
		/// GetHashCode on each one directly and needs an instance. Equals instead goes through
		/// object.Equals, which also treats two nulls as equal.
		/// </summary>
		protected UIVisibilityConfiguration _IconVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _ForegroundIconVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _AnimationVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _NameVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _HealthVisibility = new UIVisibilityConfiguration();

		protected UIVisibilityConfiguration _DistanceVisibility = new UIVisibilityConfiguration();

		[EbxFieldMeta(0x6136, 0, null, false, 0)]
		[FieldIndex(0)]
		public float CriticalDistance
		{
			get
			{
				return _CriticalDistance;
			}
			set
			{
				_CriticalDistance = value;
			}
		}

		[EbxFieldMeta(0x6136, 4, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(6)]
		[EbxFieldMeta(0x6136, 8, null, false, 0)]
		public float IconFadeStartDistance
		{
			get
			{
				return _IconFadeStartDistance;
			}
			set
			{
				_IconFadeStartDistance = value;
			}
		}

		[EbxFieldMeta(0x6136, 12, null, false, 0)]
		[FieldIndex(7)]
		public float IconFadeStopDistance
		{
			get
			{
				return _IconFadeStopDistance;
			}
			set
			{
				_IconFadeStopDistance = value;
			}
		}

		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		[FieldIndex(8)]
		public float IconMinAlpha
		{
			get
			{
				return _IconMinAlpha;
			}
			set
			{
				_IconMinAlpha = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float IconManDownAlpha
		{
			get
			{
				return _IconManDownAlpha;
			}
			set
			{
				_IconManDownAlpha = value;
			}
		}

		[EbxFieldMeta(0x6136, 24, null, false, 0)]
		[FieldIndex(12)]
		public float LookAtObjectRadiusMultiplier
		{
			get
			{
				return _LookAtObjectRadiusMultiplier;
			}
			set
			{
				_LookAtObjectRadiusMultiplier = value;
			}
		}

		[EbxFieldMeta(0x6136, 28, null, false, 0)]
		[FieldIndex(13)]
		public float MinObjectLookAtRadius
		{
			get
			{
				return _MinObjectLookAtRadius;
			}
			set
			{
				_MinObjectLookAtRadius = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(0x6136, 32, null, false, 0)]
		public float HudElementLookAtRadius
		{
			get
			{
				return _HudElementLookAtRadius;
			}
			set
			{
				_HudElementLookAtRadius = value;
			}
		}

		[EbxFieldMeta(0x6136, 36, null, false, 0)]
		[FieldIndex(15)]
		public float AnchorVerticalOffset
		{
			get
			{
				return _AnchorVerticalOffset;
			}
			set
			{
				_AnchorVerticalOffset = value;
			}
		}

		[EbxFieldMeta(0x6136, 40, null, false, 0)]
		[FieldIndex(16)]
		public float KitIconScale
		{
			get
			{
				return _KitIconScale;
			}
			set
			{
				_KitIconScale = value;
			}
		}

		[EbxFieldMeta(0x6136, 44, null, false, 0)]
		[FieldIndex(17)]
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

		[EbxFieldMeta(0x6136, 48, null, false, 0)]
		[FieldIndex(18)]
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

		[FieldIndex(19)]
		[EbxFieldMeta(0x6136, 52, null, false, 0)]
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

		[EbxFieldMeta(0x6136, 56, null, false, 0)]
		[FieldIndex(22)]
		public float TextMinScale
		{
			get
			{
				return _TextMinScale;
			}
			set
			{
				_TextMinScale = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta attribute names FloatCurve as the target, but the setter takes any
		/// PointerRef without checking it against that type.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(0x32, 60, typeof(FloatCurve), false, 0)]
		public PointerRef CurveScaleValues
		{
			get
			{
				return _CurveScaleValues;
			}
			set
			{
				_CurveScaleValues = value;
			}
		}

		[EbxFieldMeta(0x60A6, 64, null, false, 0)]
		[FieldIndex(2)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 65, null, false, 0)]
		public bool Occlude
		{
			get
			{
				return _Occlude;
			}
			set
			{
				_Occlude = value;
			}
		}

		[EbxFieldMeta(0x60A6, 66, null, false, 0)]
		[FieldIndex(4)]
		public bool OccludeHealth
		{
			get
			{
				return _OccludeHealth;
			}
			set
			{
				_OccludeHealth = value;
			}
		}

		[EbxFieldMeta(0x60A6, 67, null, false, 0)]
		[FieldIndex(5)]
		public bool OccludeName
		{
			get
			{
				return _OccludeName;
			}
			set
			{
				_OccludeName = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0x60A6, 68, null, false, 0)]
		public bool EnableLookAtRadius
		{
			get
			{
				return _EnableLookAtRadius;
			}
			set
			{
				_EnableLookAtRadius = value;
			}
		}

		[EbxFieldMeta(0x60A6, 69, null, false, 0)]
		[FieldIndex(11)]
		public bool EnableSpottingLookAtTarget
		{
			get
			{
				return _EnableSpottingLookAtTarget;
			}
			set
			{
				_EnableSpottingLookAtTarget = value;
			}
		}

		[EbxFieldMeta(0x60A6, 70, null, false, 0)]
		[FieldIndex(20)]
		public bool DrawDirectionMarker
		{
			get
			{
				return _DrawDirectionMarker;
			}
			set
			{
				_DrawDirectionMarker = value;
			}
		}

		[EbxFieldMeta(0x60A6, 71, null, false, 0)]
		[FieldIndex(21)]
		public bool ScaleClippedIcon
		{
			get
			{
				return _ScaleClippedIcon;
			}
			set
			{
				_ScaleClippedIcon = value;
			}
		}

		[EbxFieldMeta(0x60A6, 72, null, false, 0)]
		[FieldIndex(23)]
		public bool OverrideDistanceScaling
		{
			get
			{
				return _OverrideDistanceScaling;
			}
			set
			{
				_OverrideDistanceScaling = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(0x60A6, 73, null, false, 0)]
		public bool Rotate
		{
			get
			{
				return _Rotate;
			}
			set
			{
				_Rotate = value;
			}
		}

		/// <summary>
		/// Setters store the reference, not a copy. A configuration assigned to two behaviors is
		/// therefore shared, and an edit through one shows in both and in both objects' Equals and
		/// GetHashCode results.
		/// </summary>
		[EbxFieldMeta(0x8029, 74, null, false, 0)]
		[FieldIndex(26)]
		public UIVisibilityConfiguration IconVisibility
		{
			get
			{
				return _IconVisibility;
			}
			set
			{
				_IconVisibility = value;
			}
		}

		[EbxFieldMeta(0x8029, 83, null, false, 0)]
		[FieldIndex(27)]
		public UIVisibilityConfiguration ForegroundIconVisibility
		{
			get
			{
				return _ForegroundIconVisibility;
			}
			set
			{
				_ForegroundIconVisibility = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(0x8029, 92, null, false, 0)]
		public UIVisibilityConfiguration AnimationVisibility
		{
			get
			{
				return _AnimationVisibility;
			}
			set
			{
				_AnimationVisibility = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(0x8029, 101, null, false, 0)]
		public UIVisibilityConfiguration NameVisibility
		{
			get
			{
				return _NameVisibility;
			}
			set
			{
				_NameVisibility = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(0x8029, 110, null, false, 0)]
		public UIVisibilityConfiguration HealthVisibility
		{
			get
			{
				return _HealthVisibility;
			}
			set
			{
				_HealthVisibility = value;
			}
		}

		[EbxFieldMeta(0x8029, 119, null, false, 0)]
		[FieldIndex(31)]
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
		/// Returns false for null or for any object that fails the is test; an instance of a
		/// derived class passes that test. Otherwise it compares properties in declaration order
		/// and returns false at the first one that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UINametagBehavior))
			{
				return false;
			}
			UINametagBehavior uINametagBehavior = (UINametagBehavior)obj;
			// Floats are compared with !=, so 0.0f and -0.0f count as equal, while a NaN in any
			// float field makes an instance unequal even to itself.
			if (CriticalDistance != uINametagBehavior.CriticalDistance)
			{
				return false;
			}
			if (CloseDistance != uINametagBehavior.CloseDistance)
			{
				return false;
			}
			if (IconFadeStartDistance != uINametagBehavior.IconFadeStartDistance)
			{
				return false;
			}
			if (IconFadeStopDistance != uINametagBehavior.IconFadeStopDistance)
			{
				return false;
			}
			if (IconMinAlpha != uINametagBehavior.IconMinAlpha)
			{
				return false;
			}
			if (IconManDownAlpha != uINametagBehavior.IconManDownAlpha)
			{
				return false;
			}
			if (LookAtObjectRadiusMultiplier != uINametagBehavior.LookAtObjectRadiusMultiplier)
			{
				return false;
			}
			if (MinObjectLookAtRadius != uINametagBehavior.MinObjectLookAtRadius)
			{
				return false;
			}
			if (HudElementLookAtRadius != uINametagBehavior.HudElementLookAtRadius)
			{
				return false;
			}
			if (AnchorVerticalOffset != uINametagBehavior.AnchorVerticalOffset)
			{
				return false;
			}
			if (KitIconScale != uINametagBehavior.KitIconScale)
			{
				return false;
			}
			if (IconScalingStartDistance != uINametagBehavior.IconScalingStartDistance)
			{
				return false;
			}
			if (IconScalingStopDistance != uINametagBehavior.IconScalingStopDistance)
			{
				return false;
			}
			if (IconMinScale != uINametagBehavior.IconMinScale)
			{
				return false;
			}
			if (TextMinScale != uINametagBehavior.TextMinScale)
			{
				return false;
			}
			if (CurveScaleValues != uINametagBehavior.CurveScaleValues)
			{
				return false;
			}
			if (MagneticToScreen != uINametagBehavior.MagneticToScreen)
			{
				return false;
			}
			if (Occlude != uINametagBehavior.Occlude)
			{
				return false;
			}
			if (OccludeHealth != uINametagBehavior.OccludeHealth)
			{
				return false;
			}
			if (OccludeName != uINametagBehavior.OccludeName)
			{
				return false;
			}
			if (EnableLookAtRadius != uINametagBehavior.EnableLookAtRadius)
			{
				return false;
			}
			if (EnableSpottingLookAtTarget != uINametagBehavior.EnableSpottingLookAtTarget)
			{
				return false;
			}
			if (DrawDirectionMarker != uINametagBehavior.DrawDirectionMarker)
			{
				return false;
			}
			if (ScaleClippedIcon != uINametagBehavior.ScaleClippedIcon)
			{
				return false;
			}
			if (OverrideDistanceScaling != uINametagBehavior.OverrideDistanceScaling)
			{
				return false;
			}
			if (Rotate != uINametagBehavior.Rotate)
			{
				return false;
			}
			// object.Equals returns true at once for the same reference, treats two nulls as equal
			// and one null as unequal, and otherwise calls UIVisibilityConfiguration.Equals for a
			// member-by-member comparison.
			if (!object.Equals(IconVisibility, uINametagBehavior.IconVisibility))
			{
				return false;
			}
			if (!object.Equals(ForegroundIconVisibility, uINametagBehavior.ForegroundIconVisibility))
			{
				return false;
			}
			if (!object.Equals(AnimationVisibility, uINametagBehavior.AnimationVisibility))
			{
				return false;
			}
			if (!object.Equals(NameVisibility, uINametagBehavior.NameVisibility))
			{
				return false;
			}
			if (!object.Equals(HealthVisibility, uINametagBehavior.HealthVisibility))
			{
				return false;
			}
			return object.Equals(DistanceVisibility, uINametagBehavior.DistanceVisibility);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in the order Equals uses, multiplies
		/// the running value by FNV1Hash.Prime and XORs in that property's hash. With two fields a
		/// and b the result would be (Init*Prime ^ h(a))*Prime ^ h(b). Because each step multiplies
		/// the previous result, reordering these lines changes every hash. In C#'s default
		/// unchecked context, int overflow from the multiplications wraps silently.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// The * operator binds tighter than ^, so this reads (hashCode * Prime) ^ hash, with
			// the multiply before the XOR.
			hashCode = hashCode * FNV1Hash.Prime ^ CriticalDistance.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ CloseDistance.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconFadeStartDistance.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconFadeStopDistance.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconMinAlpha.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconManDownAlpha.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ LookAtObjectRadiusMultiplier.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ MinObjectLookAtRadius.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ HudElementLookAtRadius.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ AnchorVerticalOffset.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ KitIconScale.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconScalingStartDistance.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconScalingStopDistance.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ IconMinScale.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ TextMinScale.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ CurveScaleValues.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ MagneticToScreen.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ Occlude.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ OccludeHealth.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ OccludeName.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ EnableLookAtRadius.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ EnableSpottingLookAtTarget.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ DrawDirectionMarker.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ ScaleClippedIcon.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ OverrideDistanceScaling.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ Rotate.GetHashCode();
			// These six calls need the configurations to be non-null. Each one delegates to
			// UIVisibilityConfiguration.GetHashCode, which hashes its three UIVisibilityValues the
			// same way.
			hashCode = hashCode * FNV1Hash.Prime ^ IconVisibility.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ ForegroundIconVisibility.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ AnimationVisibility.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ NameVisibility.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ HealthVisibility.GetHashCode();
			// The last property is folded into the return expression instead of an assignment. Any
			// property added here must also be compared in Equals, or two objects that Equals
			// calls equal could hash differently.
			return hashCode * FNV1Hash.Prime ^ DistanceVisibility.GetHashCode();
		}
	}
}
