/*
 * Holds a chase camera's tunable settings as plain properties added on top of TargetCameraData,
 * with no behaviour of its own. Each property only reads or writes its protected backing field,
 * and the attributes on each member carry its serialization metadata. Nothing validates or clamps
 * any value, so negative distances, zero rates or mismatched minimum and maximum pairs are stored
 * exactly as given. Members left unset keep C# defaults: zero for the floats and UpdateRate, false
 * for the bools, and a fresh Vec3 for each of the two vector fields.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 16, 240, "ExampleGameplayShared")]
	[GuidAttribute("98a281dd-0e13-cbf1-4988-65d577353fc2")]
	[HashAttribute(-1395917840)]
	public class ChaseCameraData : global::Sdk.Ebx.TargetCameraData {
		[HashAttribute(-23254046)]
		[EbxFieldMetaAttribute(16418, 128, null, false, 0)]
		[FieldIndexAttribute(19)]
		public global::Sdk.Ebx.Vec3 ToWantedPositionScale {
			get => _ToWantedPositionScale;
			set => _ToWantedPositionScale = value;
		}
		/// <summary>
		/// Initialised per instance, so a newly built object already exposes a Vec3 value here
		/// without any assignment.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _ToWantedPositionScale = new global::Sdk.Ebx.Vec3();

		[HashAttribute(1133342139)]
		[EbxFieldMetaAttribute(16418, 144, null, false, 0)]
		[FieldIndexAttribute(16)]
		public global::Sdk.Ebx.Vec3 TargetOffset {
			get => _TargetOffset;
			set => _TargetOffset = value;
		}
		/// <summary>
		/// Gets its own new Vec3 on construction, just like _ToWantedPositionScale.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _TargetOffset = new global::Sdk.Ebx.Vec3();

		[HashAttribute(506962830)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float MaxVelocity {
			get => _MaxVelocity;
			set => _MaxVelocity = value;
		}
		/// <summary>
		/// Defaults to zero, as do all the float settings below, until a value is assigned.
		/// </summary>
		protected float _MaxVelocity;

		[HashAttribute(-2052582584)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float PillExpandSizeSpeedAcceleration {
			get => _PillExpandSizeSpeedAcceleration;
			set => _PillExpandSizeSpeedAcceleration = value;
		}
		protected float _PillExpandSizeSpeedAcceleration;

		[HashAttribute(-705389831)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float PillMinimumCollisionRadius {
			get => _PillMinimumCollisionRadius;
			set => _PillMinimumCollisionRadius = value;
		}
		/// <summary>
		/// Stored independently of PillMaximumCollisionRadius; nothing here requires the minimum to
		/// stay at or below the maximum.
		/// </summary>
		protected float _PillMinimumCollisionRadius;

		[HashAttribute(-1678372932)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[FieldIndexAttribute(34)]
		public float PillMinimumCollisionLength {
			get => _PillMinimumCollisionLength;
			set => _PillMinimumCollisionLength = value;
		}
		protected float _PillMinimumCollisionLength;

		[HashAttribute(1042123619)]
		[EbxFieldMetaAttribute(16691, 176, null, false, 0)]
		[FieldIndexAttribute(36)]
		public float LookDistanceScale {
			get => _LookDistanceScale;
			set => _LookDistanceScale = value;
		}
		protected float _LookDistanceScale;

		[HashAttribute(-305780665)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float ForceFieldForceScale {
			get => _ForceFieldForceScale;
			set => _ForceFieldForceScale = value;
		}
		protected float _ForceFieldForceScale;

		[HashAttribute(2047305711)]
		[EbxFieldMetaAttribute(16691, 184, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float TargetRotationOffset {
			get => _TargetRotationOffset;
			set => _TargetRotationOffset = value;
		}
		protected float _TargetRotationOffset;

		[HashAttribute(-1288527513)]
		[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float MaxViewRotationAngleDeg {
			get => _MaxViewRotationAngleDeg;
			set => _MaxViewRotationAngleDeg = value;
		}
		protected float _MaxViewRotationAngleDeg;

		[HashAttribute(-1436537408)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float LookDistanceInFrontOfTarget {
			get => _LookDistanceInFrontOfTarget;
			set => _LookDistanceInFrontOfTarget = value;
		}
		protected float _LookDistanceInFrontOfTarget;

		[HashAttribute(-397961984)]
		[EbxFieldMetaAttribute(16691, 196, null, false, 0)]
		[FieldIndexAttribute(29)]
		public float AwayFromTargetForceScale {
			get => _AwayFromTargetForceScale;
			set => _AwayFromTargetForceScale = value;
		}
		/// <summary>
		/// Kept separate from ForceFieldForceScale; each scale is set and read on its own, with no
		/// shared state between them.
		/// </summary>
		protected float _AwayFromTargetForceScale;

		[HashAttribute(-2043517992)]
		[EbxFieldMetaAttribute(16691, 200, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float SnapDistance {
			get => _SnapDistance;
			set => _SnapDistance = value;
		}
		/// <summary>
		/// SnapDistance, MaxDistance and ResetDistance are unrelated fields, so the class does not
		/// enforce any ordering among them.
		/// </summary>
		protected float _SnapDistance;

		[HashAttribute(1353280228)]
		[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float MaxDistance {
			get => _MaxDistance;
			set => _MaxDistance = value;
		}
		protected float _MaxDistance;

		[HashAttribute(-1355761126)]
		[EbxFieldMetaAttribute(16691, 208, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float CollisionRadius {
			get => _CollisionRadius;
			set => _CollisionRadius = value;
		}
		protected float _CollisionRadius;

		[HashAttribute(2023943934)]
		[EbxFieldMetaAttribute(16691, 212, null, false, 0)]
		[FieldIndexAttribute(25)]
		public float ResetDistance {
			get => _ResetDistance;
			set => _ResetDistance = value;
		}
		protected float _ResetDistance;

		[HashAttribute(-1973043199)]
		[EbxFieldMetaAttribute(16691, 216, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float VelocityDrag {
			get => _VelocityDrag;
			set => _VelocityDrag = value;
		}
		protected float _VelocityDrag;

		[HashAttribute(-149922613)]
		[EbxFieldMetaAttribute(16691, 220, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float WantedAngleDeg {
			get => _WantedAngleDeg;
			set => _WantedAngleDeg = value;
		}
		protected float _WantedAngleDeg;

		[HashAttribute(671408231)]
		[EbxFieldMetaAttribute(16643, 224, null, false, 0)]
		[FieldIndexAttribute(40)]
		public uint UpdateRate {
			get => _UpdateRate;
			set => _UpdateRate = value;
		}
		/// <summary>
		/// Unsigned, so it cannot hold a negative rate, though a default of zero stays possible.
		/// </summary>
		protected uint _UpdateRate;

		[HashAttribute(-858595943)]
		[EbxFieldMetaAttribute(16691, 228, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float WantedDistance {
			get => _WantedDistance;
			set => _WantedDistance = value;
		}
		protected float _WantedDistance;

		[HashAttribute(987652699)]
		[EbxFieldMetaAttribute(16691, 232, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float ForceFieldRadius {
			get => _ForceFieldRadius;
			set => _ForceFieldRadius = value;
		}
		protected float _ForceFieldRadius;

		[HashAttribute(-259049016)]
		[EbxFieldMetaAttribute(16691, 236, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float PillMaximumCollisionRadius {
			get => _PillMaximumCollisionRadius;
			set => _PillMaximumCollisionRadius = value;
		}
		/// <summary>
		/// Paired only by name with PillMinimumCollisionRadius; assigning one never adjusts the
		/// other.
		/// </summary>
		protected float _PillMaximumCollisionRadius;

		[HashAttribute(304644580)]
		[EbxFieldMetaAttribute(16547, 240, null, false, 0)]
		[FieldIndexAttribute(41)]
		public bool BypassChaseCalculations {
			get => _BypassChaseCalculations;
			set => _BypassChaseCalculations = value;
		}
		/// <summary>
		/// All seven bool flags start false, so a new instance has every one of them off until it
		/// is set.
		/// </summary>
		protected bool _BypassChaseCalculations;

		[HashAttribute(215856633)]
		[EbxFieldMetaAttribute(16547, 241, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool HasCollisionAgainstTarget {
			get => _HasCollisionAgainstTarget;
			set => _HasCollisionAgainstTarget = value;
		}
		protected bool _HasCollisionAgainstTarget;

		[HashAttribute(-1007391058)]
		[EbxFieldMetaAttribute(16547, 242, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool KeepTargetPitch {
			get => _KeepTargetPitch;
			set => _KeepTargetPitch = value;
		}
		protected bool _KeepTargetPitch;

		[HashAttribute(1863460564)]
		[EbxFieldMetaAttribute(16547, 243, null, false, 0)]
		[FieldIndexAttribute(39)]
		public bool InheritTargetVelocity {
			get => _InheritTargetVelocity;
			set => _InheritTargetVelocity = value;
		}
		protected bool _InheritTargetVelocity;

		[HashAttribute(-1717164065)]
		[EbxFieldMetaAttribute(16547, 244, null, false, 0)]
		[FieldIndexAttribute(44)]
		public bool HasCollision {
			get => _HasCollision;
			set => _HasCollision = value;
		}
		protected bool _HasCollision;

		[HashAttribute(1898217379)]
		[EbxFieldMetaAttribute(16547, 245, null, false, 0)]
		[FieldIndexAttribute(43)]
		public bool IgnoreCollisionInChaseCalculations {
			get => _IgnoreCollisionInChaseCalculations;
			set => _IgnoreCollisionInChaseCalculations = value;
		}
		/// <summary>
		/// Can be true at the same time as HasCollision; the class stores both flags without
		/// reconciling them.
		/// </summary>
		protected bool _IgnoreCollisionInChaseCalculations;

		[HashAttribute(-896022502)]
		[EbxFieldMetaAttribute(16547, 246, null, false, 0)]
		[FieldIndexAttribute(38)]
		public bool ShouldRollWithTarget {
			get => _ShouldRollWithTarget;
			set => _ShouldRollWithTarget = value;
		}
		protected bool _ShouldRollWithTarget;
	}
}
