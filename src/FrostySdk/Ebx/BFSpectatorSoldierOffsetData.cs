/*
 * Keeps one Vec3 offset for each of thirteen soldier states and gives the class value equality, so
 * two instances compare equal when every offset matches. Equals and GetHashCode go through the
 * same thirteen properties in the same order. Equal instances therefore hash alike, as long as
 * Vec3's own Equals and GetHashCode agree with each other. An instance is created for
 * BFSpectatorFreeFlyCameraInputHandlerEntityData and exposed through its SoldierLookAtOffset
 * property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 208, "CasablancaShared")]
	[ArrayGuid("b94d98da-5856-c52a-02e5-8d4298fc8a15")]
	[Guid("91e78213-fd7e-c49a-dd41-7bba691dfd75")]
	public class BFSpectatorSoldierOffsetData
	{
		/// <summary>
		/// Each offset starts as new Vec3(), so an instance created in code has all thirteen
		/// offsets set without any further assignment.
		/// </summary>
		protected Vec3 _StandState = new Vec3();
		protected Vec3 _CrouchState = new Vec3();
		protected Vec3 _ProneState = new Vec3();
		protected Vec3 _SprintStandState = new Vec3();
		protected Vec3 _SprintCrouchState = new Vec3();
		protected Vec3 _FreefallState = new Vec3();
		protected Vec3 _ParachuteState = new Vec3();
		protected Vec3 _SwimmingState = new Vec3();
		protected Vec3 _VaultingState = new Vec3();
		protected Vec3 _LadderState = new Vec3();
		protected Vec3 _ReviveState = new Vec3();
		protected Vec3 _ManDownState = new Vec3();
		protected Vec3 _DownedState = new Vec3();

		/// <summary>
		/// FieldIndex runs from 0 to 12 in declaration order, matching the order that Equals and
		/// GetHashCode use.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53289, 0, null, false, 0)]
		public Vec3 StandState
		{
			get => _StandState;
			set
			{
				_StandState = value;
				
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 CrouchState
		{
			get => _CrouchState;
			set
			{
				_CrouchState = value;
				
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 ProneState
		{
			get => _ProneState;
			set
			{
				_ProneState = value;
				
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 48, null, false, 0)]
		public Vec3 SprintStandState
		{
			get => _SprintStandState;
			set
			{
				_SprintStandState = value;
				
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 64, null, false, 0)]
		public Vec3 SprintCrouchState
		{
			get => _SprintCrouchState;
			set
			{
				_SprintCrouchState = value;
				
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 80, null, false, 0)]
		public Vec3 FreefallState
		{
			get => _FreefallState;
			set
			{
				_FreefallState = value;
				
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public Vec3 ParachuteState
		{
			get => _ParachuteState;
			set
			{
				_ParachuteState = value;
				
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53289, 112, null, false, 0)]
		public Vec3 SwimmingState
		{
			get => _SwimmingState;
			set
			{
				_SwimmingState = value;
				
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53289, 128, null, false, 0)]
		public Vec3 VaultingState
		{
			get => _VaultingState;
			set
			{
				_VaultingState = value;
				
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53289, 144, null, false, 0)]
		public Vec3 LadderState
		{
			get => _LadderState;
			set
			{
				_LadderState = value;
				
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53289, 160, null, false, 0)]
		public Vec3 ReviveState
		{
			get => _ReviveState;
			set
			{
				_ReviveState = value;
				
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53289, 176, null, false, 0)]
		public Vec3 ManDownState
		{
			get => _ManDownState;
			set
			{
				_ManDownState = value;
				
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(53289, 192, null, false, 0)]
		public Vec3 DownedState
		{
			get => _DownedState;
			set
			{
				_DownedState = value;
				
			}
		}

		/// <summary>
		/// Accepts any object that is a BFSpectatorSoldierOffsetData, including a derived type, and
		/// returns false for null or for any other type.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpectatorSoldierOffsetData))
				return false;
			BFSpectatorSoldierOffsetData val = (BFSpectatorSoldierOffsetData)obj;
			// Each pair is compared with the static object.Equals. That method returns true when
			// both values are null, false when only one is, and otherwise defers to the first
			// value's Equals. The && chain stops at the first offset that differs.
			return
				Equals(StandState, val.StandState) && 
				Equals(CrouchState, val.CrouchState) && 
				Equals(ProneState, val.ProneState) && 
				Equals(SprintStandState, val.SprintStandState) && 
				Equals(SprintCrouchState, val.SprintCrouchState) && 
				Equals(FreefallState, val.FreefallState) && 
				Equals(ParachuteState, val.ParachuteState) && 
				Equals(SwimmingState, val.SwimmingState) && 
				Equals(VaultingState, val.VaultingState) && 
				Equals(LadderState, val.LadderState) && 
				Equals(ReviveState, val.ReviveState) && 
				Equals(ManDownState, val.ManDownState) && 
				Equals(DownedState, val.DownedState);
		}

		/// <summary>
		/// Mixes the thirteen offset hashes in FNV-1 fashion: start from FNV1Hash.Init, then for
		/// each offset multiply by FNV1Hash.Prime and XOR in that offset's hash. With only two
		/// offsets a and b, the result would be ((Init * Prime) ^ a) * Prime ^ b. The order of the
		/// lines therefore matters, and swapping the values of two offsets normally changes the
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The multiplication can overflow int; in C#'s default unchecked context it wraps
			// around instead of throwing.
			hash = (hash * FNV1Hash.Prime) ^ StandState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CrouchState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProneState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SprintStandState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SprintCrouchState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FreefallState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParachuteState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SwimmingState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VaultingState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LadderState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReviveState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ManDownState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DownedState.GetHashCode();
			// The hash is recomputed on every call and never cached. An instance whose offsets
			// change while it is a key in a hash-based collection will no longer be found under
			// its old hash.
			return hash;
		}

	}
}
