/*
 * Groups thirteen Spectator3pCameraStateData records, one per soldier movement or condition state,
 * each created up front and exposed through a get/set property. Equals compares the thirteen by
 * value through object.Equals, which hands off to Spectator3pCameraStateData.Equals. GetHashCode
 * folds their hashes in the same order with the same FNV-style step.
 * BFSpectator3pCameraInfoEntityData holds two of these groups.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(32809, 16, 1248, "CasablancaShared")]
	[Guid("57d021e0-4636-7be7-d006-eb920e999471"), ArrayGuid("6e873b0d-e5b2-30be-b91a-57a9a4b035a9")]
	public class Spectator3pSoldierCameraData
	{
		/// <summary>
		/// Each state gets its own instance, and since Spectator3pCameraStateData is a class,
		/// assigning one object to two properties would make them share every edit. GetHashCode
		/// needs all thirteen to be non-null because it calls GetHashCode on each directly.
		/// </summary>
		protected Spectator3pCameraStateData _StandState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _CrouchState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _ProneState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _SprintStandState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _SprintCrouchState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _FreefallState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _ParachuteState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _SwimmingState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _VaultingState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _LadderState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _ReviveState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _ManDownState = new Spectator3pCameraStateData();
		protected Spectator3pCameraStateData _DownedState = new Spectator3pCameraStateData();

		/// <summary>
		/// The second EbxFieldMeta arguments step by 96, from 0 to 1152, and 96 is the third number
		/// in Spectator3pCameraStateData's EbxClassMeta. 1152 + 96 = 1248, which matches the third
		/// number in this class's own EbxClassMeta.
		/// </summary>
		[EbxFieldMeta(32809, 0U, null, false, 0)]
		[FieldIndex(0)]
		public Spectator3pCameraStateData StandState
		{
			get => _StandState;
			set => _StandState = value;
		}

		[EbxFieldMeta(32809, 96U, null, false, 0)]
		[FieldIndex(1)]
		public Spectator3pCameraStateData CrouchState
		{
			get => _CrouchState;
			set => _CrouchState = value;
		}

		[EbxFieldMeta(32809, 192U, null, false, 0)]
		[FieldIndex(2)]
		public Spectator3pCameraStateData ProneState
		{
			get => _ProneState;
			set => _ProneState = value;
		}

		[EbxFieldMeta(32809, 288U, null, false, 0)]
		[FieldIndex(3)]
		public Spectator3pCameraStateData SprintStandState
		{
			get => _SprintStandState;
			set => _SprintStandState = value;
		}

		[EbxFieldMeta(32809, 384U, null, false, 0)]
		[FieldIndex(4)]
		public Spectator3pCameraStateData SprintCrouchState
		{
			get => _SprintCrouchState;
			set => _SprintCrouchState = value;
		}

		[EbxFieldMeta(32809, 480U, null, false, 0)]
		[FieldIndex(5)]
		public Spectator3pCameraStateData FreefallState
		{
			get => _FreefallState;
			set => _FreefallState = value;
		}

		[EbxFieldMeta(32809, 576U, null, false, 0)]
		[FieldIndex(6)]
		public Spectator3pCameraStateData ParachuteState
		{
			get => _ParachuteState;
			set => _ParachuteState = value;
		}

		[EbxFieldMeta(32809, 672U, null, false, 0)]
		[FieldIndex(7)]
		public Spectator3pCameraStateData SwimmingState
		{
			get => _SwimmingState;
			set => _SwimmingState = value;
		}

		[EbxFieldMeta(32809, 768U, null, false, 0)]
		[FieldIndex(8)]
		public Spectator3pCameraStateData VaultingState
		{
			get => _VaultingState;
			set => _VaultingState = value;
		}

		[EbxFieldMeta(32809, 864U, null, false, 0)]
		[FieldIndex(9)]
		public Spectator3pCameraStateData LadderState
		{
			get => _LadderState;
			set => _LadderState = value;
		}

		[EbxFieldMeta(32809, 960U, null, false, 0)]
		[FieldIndex(10)]
		public Spectator3pCameraStateData ReviveState
		{
			get => _ReviveState;
			set => _ReviveState = value;
		}

		[EbxFieldMeta(32809, 1056U, null, false, 0)]
		[FieldIndex(11)]
		public Spectator3pCameraStateData ManDownState
		{
			get => _ManDownState;
			set => _ManDownState = value;
		}

		[EbxFieldMeta(32809, 1152U, null, false, 0)]
		[FieldIndex(12)]
		public Spectator3pCameraStateData DownedState
		{
			get => _DownedState;
			set => _DownedState = value;
		}


        /// <summary>
        /// The states are compared by value through Spectator3pCameraStateData's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null or any other type gives false. A subclass instance passes the is check and is
            // judged only on these thirteen states.
            if (obj == null || (!(obj is Spectator3pSoldierCameraData)))
            {
                return false;
            }
            Spectator3pSoldierCameraData data = (Spectator3pSoldierCameraData)obj;

            // object.Equals gives true for the same reference or for two nulls, and false when
            // only one side is null, before delegating to the state's Equals. The && chain stops
            // at the first unequal pair, checking Stand first and Downed last.
            return (object.Equals(StandState, data.StandState)) && (object.Equals(CrouchState, data.CrouchState)) && (object.Equals(ProneState, data.ProneState)) && (object.Equals(SprintStandState, data.SprintStandState)) && (object.Equals(SprintCrouchState, data.SprintCrouchState)) && (object.Equals(FreefallState, data.FreefallState)) && (object.Equals(ParachuteState, data.ParachuteState)) && (object.Equals(SwimmingState, data.SwimmingState)) && (object.Equals(VaultingState, data.VaultingState)) && (object.Equals(LadderState, data.LadderState)) && (object.Equals(ReviveState, data.ReviveState)) && (object.Equals(ManDownState, data.ManDownState)) && (object.Equals(DownedState, data.DownedState));
        }
        /// <summary>
        /// Uses the same fold as Spectator3pCameraStateData: start at FNV1Hash.Init, then multiply
        /// by FNV1Hash.Prime and XOR in each state's hash, Stand first and Downed last. Each
        /// state's hash already folds its 19 fields, so a change to any of the 13 × 19 = 247 leaf
        /// values can change this result.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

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

            // Mutating any nested state after this object is used as a hash key changes the
            // result, even though this object's own references stay the same.
            return hash;
        }

    }
	#endregion
}
