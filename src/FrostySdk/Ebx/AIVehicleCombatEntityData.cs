/*
 * Extends EntityData with vehicle combat settings and state: a pointer to VehicleCombatSettings, a
 * last-known location, an occupying AI id, a time-since-visible value, a best target angle, two
 * speeds and six flags. Every property is a direct get/set over its protected field with no
 * validation or side effects.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 64, "BattleAIShared")]
    [ArrayGuid("5f1a3bb3-e62b-4568-a19f-a8d472a5c176")]
    [GuidAttribute("f1f36aab-0c50-543e-5487-0de1b469b84e")]
    public class AIVehicleCombatEntityData : EntityData
    {

		/// <summary>
		/// Initialized to a new Vec3 so the location is non-null right after construction, unlike
		/// Settings, which has no initializer.
		/// </summary>
		protected Vec3	_LastKnownLocation = new Vec3();	

		// PointerRef
		[EbxFieldMeta(50, 12, typeof(VehicleCombatSettings), false, 0)]
		[FieldIndex(3)]
		public PointerRef Settings{
			get { return _Settings; }
			set
			{
				_Settings = value;
			}
		}
/// <summary>
/// The attribute records VehicleCombatSettings as the expected target type; the PointerRef field
/// itself starts at its type's default.
/// </summary>
protected PointerRef	_Settings;		

		// Vec3
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 LastKnownLocation{
			get { return _LastKnownLocation; }
			set
			{
				_LastKnownLocation = value;
			}
		}

		// Int32
		[EbxFieldMeta(24822, 32, null, false, 0)]
		[FieldIndex(7)]
		public int OccupyingAiId{
			get { return _OccupyingAiId; }
			set
			{
				_OccupyingAiId = value;
			}
		}
/// <summary>
/// Defaults to 0 when never assigned; nothing here gives 0 a special meaning, so an unset id cannot
/// be told apart from an assigned 0 by this field alone.
/// </summary>
protected int	_OccupyingAiId;		

		// F32
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(9)]
		public float TimeSinceVisible{
			get { return _TimeSinceVisible; }
			set
			{
				_TimeSinceVisible = value;
			}
		}
protected float	_TimeSinceVisible;		

		// F32
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(10)]
		public float BestTargetAngle{
			get { return _BestTargetAngle; }
			set
			{
				_BestTargetAngle = value;
			}
		}
protected float	_BestTargetAngle;		

		// F32
		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(12)]
		public float PatrolSpeed{
			get { return _PatrolSpeed; }
			set
			{
				_PatrolSpeed = value;
			}
		}
protected float	_PatrolSpeed;		

		// F32
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(13)]
		public float CombatSpeed{
			get { return _CombatSpeed; }
			set
			{
				_CombatSpeed = value;
			}
		}
protected float	_CombatSpeed;		

		// Boolean
		[EbxFieldMeta(24742, 52, null, false, 0)]
		[FieldIndex(1)]
		public bool UsePathFinding{
			get { return _UsePathFinding; }
			set
			{
				_UsePathFinding = value;
			}
		}
/// <summary>
/// The flags with FieldIndex 1 and 2 are declared after fields indexed 3 to 13; keep the attribute
/// values when reordering declarations.
/// </summary>
protected bool	_UsePathFinding;		

		// Boolean
		[EbxFieldMeta(24742, 53, null, false, 0)]
		[FieldIndex(2)]
		public bool ExclusiveCombatZones{
			get { return _ExclusiveCombatZones; }
			set
			{
				_ExclusiveCombatZones = value;
			}
		}
protected bool	_ExclusiveCombatZones;		

		// Boolean
		[EbxFieldMeta(24742, 54, null, false, 0)]
		[FieldIndex(4)]
		public bool HoldFire{
			get { return _HoldFire; }
			set
			{
				_HoldFire = value;
			}
		}
protected bool	_HoldFire;		

		// Boolean
		[EbxFieldMeta(24742, 55, null, false, 0)]
		[FieldIndex(5)]
		public bool AllowAIOccupants{
			get { return _AllowAIOccupants; }
			set
			{
				_AllowAIOccupants = value;
			}
		}
protected bool	_AllowAIOccupants;		

		// Boolean
		[EbxFieldMeta(24742, 56, null, false, 0)]
		[FieldIndex(6)]
		public bool IsAlerted{
			get { return _IsAlerted; }
			set
			{
				_IsAlerted = value;
			}
		}
protected bool	_IsAlerted;		

		// Boolean
		[EbxFieldMeta(24742, 57, null, false, 0)]
		[FieldIndex(11)]
		public bool IsVehicleTarget{
			get { return _IsVehicleTarget; }
			set
			{
				_IsVehicleTarget = value;
			}
		}
protected bool	_IsVehicleTarget;		
        
    }
}
