/*
 * Extends AimInputComponentData with aiming settings: a target position override and its enable
 * flag, pitch and yaw constraints, a lose-interest time and two more flags. All properties are
 * pass-through accessors over protected fields, and the Vec3 and constraint fields start as new
 * instances, so none of them is null right after construction.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "BattleAIShared")]
    [ArrayGuid("d1f82888-6a41-4c9e-dfb3-a5ca0d7cabcc")]
    [GuidAttribute("72d40971-cc4d-b1b6-471e-429d5b5a5ead")]
    public class AIVehicleAimingComponentData : AimInputComponentData
    {

		protected Vec3	_TargetPositionOverride = new Vec3();	

		// Vec3
		[EbxFieldMeta(53289, 96, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 TargetPositionOverride{
			get { return _TargetPositionOverride; }
			set
			{
				_TargetPositionOverride = value;
			}
		}

		/// <summary>
		/// Pitch and yaw each get their own AIVehicleAimingConstraints instance; assigning one
		/// object to both setters would make edits through one property visible through the other.
		/// </summary>
		protected AIVehicleAimingConstraints	_PitchConstraints = new AIVehicleAimingConstraints();	

		// AIVehicleAimingConstraints
		[EbxFieldMeta(32809, 112, null, false, 0)]
		[FieldIndex(6)]
		public AIVehicleAimingConstraints PitchConstraints{
			get { return _PitchConstraints; }
			set
			{
				_PitchConstraints = value;
			}
		}

		protected AIVehicleAimingConstraints	_YawConstraints = new AIVehicleAimingConstraints();	

		// AIVehicleAimingConstraints
		[EbxFieldMeta(32809, 124, null, false, 0)]
		[FieldIndex(7)]
		public AIVehicleAimingConstraints YawConstraints{
			get { return _YawConstraints; }
			set
			{
				_YawConstraints = value;
			}
		}

		// F32
		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(11)]
		public float LoseInterestTime{
			get { return _LoseInterestTime; }
			set
			{
				_LoseInterestTime = value;
			}
		}
protected float	_LoseInterestTime;		

		// Boolean
		[EbxFieldMeta(24742, 140, null, false, 0)]
		[FieldIndex(8)]
		public bool EnableAiming{
			get { return _EnableAiming; }
			set
			{
				_EnableAiming = value;
			}
		}
protected bool	_EnableAiming;		

		// Boolean
		[EbxFieldMeta(24742, 141, null, false, 0)]
		[FieldIndex(9)]
		public bool UseTargetPositionOverride{
			get { return _UseTargetPositionOverride; }
			set
			{
				_UseTargetPositionOverride = value;
			}
		}
/// <summary>
/// Stored independently of TargetPositionOverride; nothing in this class ties the flag to the
/// vector, so setting one leaves the other unchanged.
/// </summary>
protected bool	_UseTargetPositionOverride;		

		// Boolean
		[EbxFieldMeta(24742, 142, null, false, 0)]
		[FieldIndex(12)]
		public bool AimThroughShootSpace{
			get { return _AimThroughShootSpace; }
			set
			{
				_AimThroughShootSpace = value;
			}
		}
protected bool	_AimThroughShootSpace;		
        
    }
}
