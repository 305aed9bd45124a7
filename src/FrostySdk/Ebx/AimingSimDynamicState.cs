/*
 * Holds one aiming simulation state record as a set of typed properties, each backed by a
 * protected field and tagged with FieldIndex and EbxFieldMeta attributes. The properties do no
 * work of their own: each getter returns its field and each setter stores the given value. Any
 * rules between values are therefore left to the code that fills them. Equals and GetHashCode walk
 * the same 57 properties in declaration order, so a property added to one needs the matching line
 * in the other. A new instance starts with newly constructed nested values, zeros and false
 * elsewhere, and one PointerRef field at its type's default.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The Guid fixes the type's identity, and the numbers in the class and field metadata
	/// attributes are kept exactly as given; no code in this class reads or checks any of them.
	/// </summary>
	[Guid("05bd9997-a250-c51d-c30a-b8b4dfbbdb2c")]
	[EbxClassMeta(36, 16, 528, "Soldier")]
	public class AimingSimDynamicState
	{
		/// <summary>
		/// Like every property here, this is a plain pass-through to its protected field, with no
		/// validation, no notification and no other field updated on set. FieldIndex values do not
		/// follow declaration order; declaration follows the strictly rising second EbxFieldMeta
		/// argument instead.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(18468, 0, null, false, 0)]
		public AimingEnvironmentTarget AimingEnvironmentTarget
		{
			get
			{
				return _AimingEnvironmentTarget;
			}

			set
			{
				_AimingEnvironmentTarget = value;
			}
		}

		/// <summary>
		/// The two LinearTransform properties are compared with == in Equals and hashed with their
		/// own GetHashCode, so they count toward equality only through what LinearTransform itself
		/// defines for those members.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(26660, 80, null, false, 0)]
		public LinearTransform CharacterEntitySpaceComponentTransform
		{
			get
			{
				return _CharacterEntitySpaceComponentTransform;
			}

			set
			{
				_CharacterEntitySpaceComponentTransform = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(26660, 144, null, false, 0)]
		public LinearTransform LockAimTransform
		{
			get
			{
				return _LockAimTransform;
			}

			set
			{
				_LockAimTransform = value;
			}
		}

		/// <summary>
		/// The seven Vec3 properties from here to SurfaceAngularVelocity share one pattern, with
		/// second metadata arguments from 208 to 304, each 16 above the last.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(26660, 208, null, false, 0)]
		public Vec3 AimerRootPosition
		{
			get
			{
				return _AimerRootPosition;
			}

			set
			{
				_AimerRootPosition = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(26660, 224, null, false, 0)]
		public Vec3 DesiredAimerLocalPosition
		{
			get
			{
				return _DesiredAimerLocalPosition;
			}

			set
			{
				_DesiredAimerLocalPosition = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(26660, 240, null, false, 0)]
		public Vec3 DesiredAimerSafePosition
		{
			get
			{
				return _DesiredAimerSafePosition;
			}

			set
			{
				_DesiredAimerSafePosition = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(26660, 256, null, false, 0)]
		public Vec3 StaticAimerSafePosition
		{
			get
			{
				return _StaticAimerSafePosition;
			}

			set
			{
				_StaticAimerSafePosition = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(26660, 272, null, false, 0)]
		public Vec3 ForceAimSnapTargetPosition
		{
			get
			{
				return _ForceAimSnapTargetPosition;
			}

			set
			{
				_ForceAimSnapTargetPosition = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(26660, 288, null, false, 0)]
		public Vec3 ReticleSpeed
		{
			get
			{
				return _ReticleSpeed;
			}

			set
			{
				_ReticleSpeed = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(26660, 304, null, false, 0)]
		public Vec3 SurfaceAngularVelocity
		{
			get
			{
				return _SurfaceAngularVelocity;
			}

			set
			{
				_SurfaceAngularVelocity = value;
			}
		}

		/// <summary>
		/// This is the only field whose metadata names a type, SoldierAimingSimulationData. It is
		/// also the only nested field with no initializer, so a new instance holds PointerRef's
		/// default value here until it is set.
		/// </summary>
		[FieldIndex(19), EbxFieldMeta(50, 320, typeof(SoldierAimingSimulationData), false, 0)]
		public PointerRef SoliderAimingSimulationData
		{
			get
			{
				return _SoliderAimingSimulationData;
			}

			set
			{
				_SoliderAimingSimulationData = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 appears here, after index 19, because declaration order tracks the second
		/// EbxFieldMeta argument (320 for the field above, 324 here), not the FieldIndex. Keep both
		/// numbers unchanged when moving code.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(18468, 324, null, false, 0)]
		public AimingConstraints AimingConstraints
		{
			get
			{
				return _AimingConstraints;
			}

			set
			{
				_AimingConstraints = value;
			}
		}

		/// <summary>
		/// Seven Vec2 properties follow, their second metadata arguments rising by 8 from 348 to
		/// 396. Like the Vec3 group, they are compared with == in Equals.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(26660, 348, null, false, 0)]
		public Vec2 SimAimingInput
		{
			get
			{
				return _SimAimingInput;
			}

			set
			{
				_SimAimingInput = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(26660, 356, null, false, 0)]
		public Vec2 AimScale
		{
			get
			{
				return _AimScale;
			}

			set
			{
				_AimScale = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(26660, 364, null, false, 0)]
		public Vec2 AttractDistanceFallOff
		{
			get
			{
				return _AttractDistanceFallOff;
			}

			set
			{
				_AttractDistanceFallOff = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(26660, 372, null, false, 0)]
		public Vec2 MaxAngularVelocity
		{
			get
			{
				return _MaxAngularVelocity;
			}

			set
			{
				_MaxAngularVelocity = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(26660, 380, null, false, 0)]
		public Vec2 MovementInput
		{
			get
			{
				return _MovementInput;
			}

			set
			{
				_MovementInput = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(26660, 388, null, false, 0)]
		public Vec2 Recoil
		{
			get
			{
				return _Recoil;
			}

			set
			{
				_Recoil = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(26660, 396, null, false, 0)]
		public Vec2 AimSwayOffset
		{
			get
			{
				return _AimSwayOffset;
			}

			set
			{
				_AimSwayOffset = value;
			}
		}

		/// <summary>
		/// The four UInt32 properties store whatever the caller passes. This class keeps no
		/// ordering between ZoomLevel, Tick, ApplyAnglesFromSimTick and IgnoreConstraintsTick.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(24838, 404, null, false, 0)]
		public UInt32 ZoomLevel
		{
			get
			{
				return _ZoomLevel;
			}

			set
			{
				_ZoomLevel = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(24838, 408, null, false, 0)]
		public UInt32 Tick
		{
			get
			{
				return _Tick;
			}

			set
			{
				_Tick = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(24838, 412, null, false, 0)]
		public UInt32 ApplyAnglesFromSimTick
		{
			get
			{
				return _ApplyAnglesFromSimTick;
			}

			set
			{
				_ApplyAnglesFromSimTick = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(24838, 416, null, false, 0)]
		public UInt32 IgnoreConstraintsTick
		{
			get
			{
				return _IgnoreConstraintsTick;
			}

			set
			{
				_IgnoreConstraintsTick = value;
			}
		}

		/// <summary>
		/// Seventeen float properties run from here to TimeToDelayAfterCollision. Their setters
		/// accept any float, including negatives, infinities and NaN, and no timer or multiplier is
		/// clamped here.
		/// </summary>
		[FieldIndex(24), EbxFieldMeta(24886, 420, null, false, 0)]
		public float AttractUserInputMultiplier
		{
			get
			{
				return _AttractUserInputMultiplier;
			}

			set
			{
				_AttractUserInputMultiplier = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(24886, 424, null, false, 0)]
		public float AttractZoomingPostTimer
		{
			get
			{
				return _AttractZoomingPostTimer;
			}

			set
			{
				_AttractZoomingPostTimer = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(24886, 428, null, false, 0)]
		public float AttractZoomingPostTime
		{
			get
			{
				return _AttractZoomingPostTime;
			}

			set
			{
				_AttractZoomingPostTime = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(24886, 432, null, false, 0)]
		public float LastHitPositionDistance
		{
			get
			{
				return _LastHitPositionDistance;
			}

			set
			{
				_LastHitPositionDistance = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(24886, 436, null, false, 0)]
		public float LookSpeedMultiplier
		{
			get
			{
				return _LookSpeedMultiplier;
			}

			set
			{
				_LookSpeedMultiplier = value;
			}
		}

		/// <summary>
		/// MinimumPitch and MaximumPitch are stored independently, and a minimum above the maximum
		/// is accepted. Any code that clamps a pitch between them must handle that order itself.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(24886, 440, null, false, 0)]
		public float MinimumPitch
		{
			get
			{
				return _MinimumPitch;
			}

			set
			{
				_MinimumPitch = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(24886, 444, null, false, 0)]
		public float MaximumPitch
		{
			get
			{
				return _MaximumPitch;
			}

			set
			{
				_MaximumPitch = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(24886, 448, null, false, 0)]
		public float ReticleFieldOfView
		{
			get
			{
				return _ReticleFieldOfView;
			}

			set
			{
				_ReticleFieldOfView = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(24886, 452, null, false, 0)]
		public float SimPitchToApply
		{
			get
			{
				return _SimPitchToApply;
			}

			set
			{
				_SimPitchToApply = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(24886, 456, null, false, 0)]
		public float SimYawToApply
		{
			get
			{
				return _SimYawToApply;
			}

			set
			{
				_SimYawToApply = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(24886, 460, null, false, 0)]
		public float SnapZoomBreakAwayTimer
		{
			get
			{
				return _SnapZoomBreakAwayTimer;
			}

			set
			{
				_SnapZoomBreakAwayTimer = value;
			}
		}

		[FieldIndex(35), EbxFieldMeta(24886, 464, null, false, 0)]
		public float SnapZoomTimer
		{
			get
			{
				return _SnapZoomTimer;
			}

			set
			{
				_SnapZoomTimer = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(24886, 468, null, false, 0)]
		public float SnapZoomTime
		{
			get
			{
				return _SnapZoomTime;
			}

			set
			{
				_SnapZoomTime = value;
			}
		}

		[FieldIndex(37), EbxFieldMeta(24886, 472, null, false, 0)]
		public float WorldSpaceLockEfficiencyPitch
		{
			get
			{
				return _WorldSpaceLockEfficiencyPitch;
			}

			set
			{
				_WorldSpaceLockEfficiencyPitch = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(24886, 476, null, false, 0)]
		public float WorldSpaceLockEfficiencyYaw
		{
			get
			{
				return _WorldSpaceLockEfficiencyYaw;
			}

			set
			{
				_WorldSpaceLockEfficiencyYaw = value;
			}
		}

		[FieldIndex(39), EbxFieldMeta(24886, 480, null, false, 0)]
		public float AimerCollisionBlendOut
		{
			get
			{
				return _AimerCollisionBlendOut;
			}

			set
			{
				_AimerCollisionBlendOut = value;
			}
		}

		[FieldIndex(40), EbxFieldMeta(24886, 484, null, false, 0)]
		public float TimeToDelayAfterCollision
		{
			get
			{
				return _TimeToDelayAfterCollision;
			}

			set
			{
				_TimeToDelayAfterCollision = value;
			}
		}

		/// <summary>
		/// An enum value outside the defined members can be stored as well. Equals compares it with
		/// == and the hash uses the enum's GetHashCode, so such values still compare and hash like
		/// any other.
		/// </summary>
		[FieldIndex(41), EbxFieldMeta(24714, 488, null, false, 0)]
		public AimOverrideMode OverrideMode
		{
			get
			{
				return _OverrideMode;
			}

			set
			{
				_OverrideMode = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 and FieldFlagChanged1 carry FieldIndex 55 and 56 yet sit between
		/// indices 41 and 42. As elsewhere, declaration follows the rising second metadata
		/// argument, here 492 and 496.
		/// </summary>
		[FieldIndex(55), EbxFieldMeta(24838, 492, null, false, 0)]
		public UInt32 FieldFlagChanged0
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

		[FieldIndex(56), EbxFieldMeta(24838, 496, null, false, 0)]
		public UInt32 FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}

			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		/// <summary>
		/// Thirteen bool properties follow, from AimAtLastHitPosition to AimAssistOptionEnabled,
		/// with second metadata arguments from 500 to 512, one apart.
		/// </summary>
		[FieldIndex(42), EbxFieldMeta(24742, 500, null, false, 0)]
		public bool AimAtLastHitPosition
		{
			get
			{
				return _AimAtLastHitPosition;
			}

			set
			{
				_AimAtLastHitPosition = value;
			}
		}

		[FieldIndex(43), EbxFieldMeta(24742, 501, null, false, 0)]
		public bool ForceAimSnap
		{
			get
			{
				return _ForceAimSnap;
			}

			set
			{
				_ForceAimSnap = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(24742, 502, null, false, 0)]
		public bool HasAimingConstraints
		{
			get
			{
				return _HasAimingConstraints;
			}

			set
			{
				_HasAimingConstraints = value;
			}
		}

		[FieldIndex(45), EbxFieldMeta(24742, 503, null, false, 0)]
		public bool HasAngularVelocityConstraints
		{
			get
			{
				return _HasAngularVelocityConstraints;
			}

			set
			{
				_HasAngularVelocityConstraints = value;
			}
		}

		[FieldIndex(46), EbxFieldMeta(24742, 504, null, false, 0)]
		public bool HasCharacterEntitySpaceComponent
		{
			get
			{
				return _HasCharacterEntitySpaceComponent;
			}

			set
			{
				_HasCharacterEntitySpaceComponent = value;
			}
		}

		/// <summary>
		/// IsAlive and IsDead are separate flags and nothing here keeps them opposite. Both true or
		/// both false can be stored, and Equals checks each one on its own.
		/// </summary>
		[FieldIndex(47), EbxFieldMeta(24742, 505, null, false, 0)]
		public bool IsAlive
		{
			get
			{
				return _IsAlive;
			}

			set
			{
				_IsAlive = value;
			}
		}

		[FieldIndex(48), EbxFieldMeta(24742, 506, null, false, 0)]
		public bool IsDead
		{
			get
			{
				return _IsDead;
			}

			set
			{
				_IsDead = value;
			}
		}

		[FieldIndex(49), EbxFieldMeta(24742, 507, null, false, 0)]
		public bool IsFpsAimingDisabled
		{
			get
			{
				return _IsFpsAimingDisabled;
			}

			set
			{
				_IsFpsAimingDisabled = value;
			}
		}

		[FieldIndex(50), EbxFieldMeta(24742, 508, null, false, 0)]
		public bool IsSnapZoomed
		{
			get
			{
				return _IsSnapZoomed;
			}

			set
			{
				_IsSnapZoomed = value;
			}
		}

		[FieldIndex(51), EbxFieldMeta(24742, 509, null, false, 0)]
		public bool SnapZoomAllowed
		{
			get
			{
				return _SnapZoomAllowed;
			}

			set
			{
				_SnapZoomAllowed = value;
			}
		}

		[FieldIndex(52), EbxFieldMeta(24742, 510, null, false, 0)]
		public bool ZoomHasChanged
		{
			get
			{
				return _ZoomHasChanged;
			}

			set
			{
				_ZoomHasChanged = value;
			}
		}

		[FieldIndex(53), EbxFieldMeta(24742, 511, null, false, 0)]
		public bool ZoomInAimingHelpActive
		{
			get
			{
				return _ZoomInAimingHelpActive;
			}

			set
			{
				_ZoomInAimingHelpActive = value;
			}
		}

		[FieldIndex(54), EbxFieldMeta(24742, 512, null, false, 0)]
		public bool AimAssistOptionEnabled
		{
			get
			{
				return _AimAssistOptionEnabled;
			}

			set
			{
				_AimAssistOptionEnabled = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 is declared last because its second metadata argument, 514, is the largest
		/// in the class.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(36, 514, null, false, 0)]
		public PhysicsRenderWorldHandle CollisionExcludedBodies
		{
			get
			{
				return _CollisionExcludedBodies;
			}

			set
			{
				_CollisionExcludedBodies = value;
			}
		}

		/// <summary>
		/// Returns true only when every property of both objects matches, checked in declaration
		/// order and stopping at the first mismatch. Because the type test uses is, an object of a
		/// derived class can compare equal to a base instance, and fields a derived class adds are
		/// not examined here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AimingSimDynamicState))
				return false;
			// The cast cannot throw, because the line above has already returned for anything that
			// is not this type or derived from it.
			AimingSimDynamicState val = (AimingSimDynamicState)obj;
			// The float properties are compared with ==, so a NaN in any of them makes Equals
			// return false, even when an object is compared with itself. Nested records compare
			// through their own Equals, other properties through their types' ==.
			return object.Equals(AimingEnvironmentTarget, val.AimingEnvironmentTarget)
				&& CharacterEntitySpaceComponentTransform == val.CharacterEntitySpaceComponentTransform
				&& LockAimTransform == val.LockAimTransform
				&& AimerRootPosition == val.AimerRootPosition
				&& DesiredAimerLocalPosition == val.DesiredAimerLocalPosition
				&& DesiredAimerSafePosition == val.DesiredAimerSafePosition
				&& StaticAimerSafePosition == val.StaticAimerSafePosition
				&& ForceAimSnapTargetPosition == val.ForceAimSnapTargetPosition
				&& ReticleSpeed == val.ReticleSpeed
				&& SurfaceAngularVelocity == val.SurfaceAngularVelocity
				&& SoliderAimingSimulationData == val.SoliderAimingSimulationData
				&& object.Equals(AimingConstraints, val.AimingConstraints)
				&& SimAimingInput == val.SimAimingInput
				&& AimScale == val.AimScale
				&& AttractDistanceFallOff == val.AttractDistanceFallOff
				&& MaxAngularVelocity == val.MaxAngularVelocity
				&& MovementInput == val.MovementInput
				&& Recoil == val.Recoil
				&& AimSwayOffset == val.AimSwayOffset
				&& ZoomLevel == val.ZoomLevel
				&& Tick == val.Tick
				&& ApplyAnglesFromSimTick == val.ApplyAnglesFromSimTick
				&& IgnoreConstraintsTick == val.IgnoreConstraintsTick
				&& AttractUserInputMultiplier == val.AttractUserInputMultiplier
				&& AttractZoomingPostTimer == val.AttractZoomingPostTimer
				&& AttractZoomingPostTime == val.AttractZoomingPostTime
				&& LastHitPositionDistance == val.LastHitPositionDistance
				&& LookSpeedMultiplier == val.LookSpeedMultiplier
				&& MinimumPitch == val.MinimumPitch
				&& MaximumPitch == val.MaximumPitch
				&& ReticleFieldOfView == val.ReticleFieldOfView
				&& SimPitchToApply == val.SimPitchToApply
				&& SimYawToApply == val.SimYawToApply
				&& SnapZoomBreakAwayTimer == val.SnapZoomBreakAwayTimer
				&& SnapZoomTimer == val.SnapZoomTimer
				&& SnapZoomTime == val.SnapZoomTime
				&& WorldSpaceLockEfficiencyPitch == val.WorldSpaceLockEfficiencyPitch
				&& WorldSpaceLockEfficiencyYaw == val.WorldSpaceLockEfficiencyYaw
				&& AimerCollisionBlendOut == val.AimerCollisionBlendOut
				&& TimeToDelayAfterCollision == val.TimeToDelayAfterCollision
				&& OverrideMode == val.OverrideMode
				&& FieldFlagChanged0 == val.FieldFlagChanged0
				&& FieldFlagChanged1 == val.FieldFlagChanged1
				&& AimAtLastHitPosition == val.AimAtLastHitPosition
				&& ForceAimSnap == val.ForceAimSnap
				&& HasAimingConstraints == val.HasAimingConstraints
				&& HasAngularVelocityConstraints == val.HasAngularVelocityConstraints
				&& HasCharacterEntitySpaceComponent == val.HasCharacterEntitySpaceComponent
				&& IsAlive == val.IsAlive
				&& IsDead == val.IsDead
				&& IsFpsAimingDisabled == val.IsFpsAimingDisabled
				&& IsSnapZoomed == val.IsSnapZoomed
				&& SnapZoomAllowed == val.SnapZoomAllowed
				&& ZoomHasChanged == val.ZoomHasChanged
				&& ZoomInAimingHelpActive == val.ZoomInAimingHelpActive
				&& AimAssistOptionEnabled == val.AimAssistOptionEnabled
				&& CollisionExcludedBodies == val.CollisionExcludedBodies;
		}

		/// <summary>
		/// Builds the hash FNV style: for each property in declaration order, multiply the running
		/// value by FNV1Hash.Prime and XOR in that property's own hash. Because each step
		/// multiplies before mixing, swapping two lines changes every result, so the order here is
		/// part of the hash value.
		/// </summary>
		public override int GetHashCode()
		{
			// This is the 32-bit FNV offset basis as an int: 2166136261 - 4294967296 =
			// -2128831035.
			int hash = FNV1Hash.Init;
			// The int multiplication overflows on nearly every step. In C#'s default unchecked
			// context it wraps modulo 2^32 instead of throwing, and the mixing depends on that
			// wrap.
			hash = (hash * FNV1Hash.Prime) ^ AimingEnvironmentTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CharacterEntitySpaceComponentTransform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockAimTransform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimerRootPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredAimerLocalPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredAimerSafePosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaticAimerSafePosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceAimSnapTargetPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReticleSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SurfaceAngularVelocity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SoliderAimingSimulationData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimingConstraints.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SimAimingInput.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttractDistanceFallOff.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxAngularVelocity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MovementInput.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Recoil.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimSwayOffset.GetHashCode();
			// A UInt32 hashes as its bits read as an int: a ZoomLevel of 7 contributes 7, while
			// 4294967295 contributes -1.
			hash = (hash * FNV1Hash.Prime) ^ ZoomLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Tick.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ApplyAnglesFromSimTick.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IgnoreConstraintsTick.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttractUserInputMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttractZoomingPostTimer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttractZoomingPostTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LastHitPositionDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LookSpeedMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumPitch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumPitch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReticleFieldOfView.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SimPitchToApply.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SimYawToApply.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SnapZoomBreakAwayTimer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SnapZoomTimer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SnapZoomTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldSpaceLockEfficiencyPitch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldSpaceLockEfficiencyYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimerCollisionBlendOut.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeToDelayAfterCollision.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			// A bool hashes as 1 for true and 0 for false. A false flag therefore XORs in 0 and
			// the step only multiplies: with running hash h, the result is h*Prime ^ 0, which is
			// h*Prime.
			hash = (hash * FNV1Hash.Prime) ^ AimAtLastHitPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceAimSnap.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasAimingConstraints.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasAngularVelocityConstraints.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasCharacterEntitySpaceComponent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsAlive.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsDead.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFpsAimingDisabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsSnapZoomed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SnapZoomAllowed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ZoomHasChanged.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ZoomInAimingHelpActive.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimAssistOptionEnabled.GetHashCode();
			// The last mix uses CollisionExcludedBodies, matching the last comparison in Equals.
			hash = (hash * FNV1Hash.Prime) ^ CollisionExcludedBodies.GetHashCode();
			return hash;
		}

		/// <summary>
		/// Nested value fields start as newly constructed instances, so a new object has a usable
		/// value in each of them before any setter runs.
		/// </summary>
		protected AimingEnvironmentTarget _AimingEnvironmentTarget = new AimingEnvironmentTarget();
		protected LinearTransform _CharacterEntitySpaceComponentTransform = new LinearTransform();
		protected LinearTransform _LockAimTransform = new LinearTransform();
		protected Vec3 _AimerRootPosition = new Vec3();
		protected Vec3 _DesiredAimerLocalPosition = new Vec3();
		protected Vec3 _DesiredAimerSafePosition = new Vec3();
		protected Vec3 _StaticAimerSafePosition = new Vec3();
		protected Vec3 _ForceAimSnapTargetPosition = new Vec3();
		protected Vec3 _ReticleSpeed = new Vec3();
		protected Vec3 _SurfaceAngularVelocity = new Vec3();
		/// <summary>
		/// This field is left at PointerRef's default. Equals compares it with ==, and GetHashCode
		/// calls its GetHashCode directly.
		/// </summary>
		protected PointerRef _SoliderAimingSimulationData;
		protected AimingConstraints _AimingConstraints = new AimingConstraints();
		protected Vec2 _SimAimingInput = new Vec2();
		protected Vec2 _AimScale = new Vec2();
		protected Vec2 _AttractDistanceFallOff = new Vec2();
		protected Vec2 _MaxAngularVelocity = new Vec2();
		protected Vec2 _MovementInput = new Vec2();
		protected Vec2 _Recoil = new Vec2();
		protected Vec2 _AimSwayOffset = new Vec2();
		/// <summary>
		/// Numeric fields start at 0 and bool fields at false. A fresh instance therefore has both
		/// pitch limits at 0, a zoom level of 0 and every flag cleared.
		/// </summary>
		protected UInt32 _ZoomLevel;
		protected UInt32 _Tick;
		protected UInt32 _ApplyAnglesFromSimTick;
		protected UInt32 _IgnoreConstraintsTick;
		protected float _AttractUserInputMultiplier;
		protected float _AttractZoomingPostTimer;
		protected float _AttractZoomingPostTime;
		protected float _LastHitPositionDistance;
		protected float _LookSpeedMultiplier;
		protected float _MinimumPitch;
		protected float _MaximumPitch;
		protected float _ReticleFieldOfView;
		protected float _SimPitchToApply;
		protected float _SimYawToApply;
		protected float _SnapZoomBreakAwayTimer;
		protected float _SnapZoomTimer;
		protected float _SnapZoomTime;
		protected float _WorldSpaceLockEfficiencyPitch;
		protected float _WorldSpaceLockEfficiencyYaw;
		protected float _AimerCollisionBlendOut;
		protected float _TimeToDelayAfterCollision;
		/// <summary>
		/// Starts at the enum's value 0, whether or not a member is defined with that value.
		/// </summary>
		protected AimOverrideMode _OverrideMode;
		protected UInt32 _FieldFlagChanged0;
		protected UInt32 _FieldFlagChanged1;
		protected bool _AimAtLastHitPosition;
		protected bool _ForceAimSnap;
		protected bool _HasAimingConstraints;
		protected bool _HasAngularVelocityConstraints;
		protected bool _HasCharacterEntitySpaceComponent;
		protected bool _IsAlive;
		protected bool _IsDead;
		protected bool _IsFpsAimingDisabled;
		protected bool _IsSnapZoomed;
		protected bool _SnapZoomAllowed;
		protected bool _ZoomHasChanged;
		protected bool _ZoomInAimingHelpActive;
		protected bool _AimAssistOptionEnabled;
		/// <summary>
		/// The last field, like the other nested values, starts as a new PhysicsRenderWorldHandle.
		/// </summary>
		protected PhysicsRenderWorldHandle _CollisionExcludedBodies = new PhysicsRenderWorldHandle();
	}
}
