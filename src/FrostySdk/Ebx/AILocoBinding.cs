/*
 * Holds fifteen AntRef values as a data record marked with Ebx metadata attributes, one property
 * per value, each backed by a protected field that starts as a new AntRef. The properties are bare
 * pass-throughs, and nothing links one value to another, so setting one never changes the rest.
 * Equals and GetHashCode both walk all fifteen properties in FieldIndex order, so equal records
 * hash alike as long as AntRef's own Equals and GetHashCode agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 300, "BattleAIShared")]
	[Guid("e4fe2b35-55d4-1ce8-023b-7d29a501b126")]
	[ArrayGuid("203ccd37-b667-ec3a-2b6a-71ed25593d96")]
	public class AILocoBinding
	{
		/// <summary>
		/// FieldIndex runs 0 to 14 in declaration order, and the second EbxFieldMeta argument rises
		/// by 20 per index, reaching 280 at index 14; fifteen steps of 20 give the 300 in
		/// EbxClassMeta.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef FalseSignal
		{
			get => _FalseSignal;
			set => _FalseSignal = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef LocoTarget
		{
			get => _LocoTarget;
			set => _LocoTarget = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef CurrentWaypointType
		{
			get => _CurrentWaypointType;
			set => _CurrentWaypointType = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef AttentionState
		{
			get => _AttentionState;
			set => _AttentionState = value;
		}

		/// <summary>
		/// EndPoseEnum and CurrentPoseEnum are stored separately, and no code here copies or checks
		/// one against the other.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef EndPoseEnum
		{
			get => _EndPoseEnum;
			set => _EndPoseEnum = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef CurrentPoseEnum
		{
			get => _CurrentPoseEnum;
			set => _CurrentPoseEnum = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef EnterExitPoseEnum
		{
			get => _EnterExitPoseEnum;
			set => _EnterExitPoseEnum = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef TargetWaypointPosition
		{
			get => _TargetWaypointPosition;
			set => _TargetWaypointPosition = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(41, 160, null, false, 0)]
		public AntRef TargetWaypointRadius
		{
			get => _TargetWaypointRadius;
			set => _TargetWaypointRadius = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(41, 180, null, false, 0)]
		public AntRef TargetSpeedLevel
		{
			get => _TargetSpeedLevel;
			set => _TargetSpeedLevel = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(41, 200, null, false, 0)]
		public AntRef CruiseSpeedLevel
		{
			get => _CruiseSpeedLevel;
			set => _CruiseSpeedLevel = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(41, 220, null, false, 0)]
		public AntRef EnableProceduralHeadAim
		{
			get => _EnableProceduralHeadAim;
			set => _EnableProceduralHeadAim = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(41, 240, null, false, 0)]
		public AntRef AIAction
		{
			get => _AIAction;
			set => _AIAction = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(41, 260, null, false, 0)]
		public AntRef Stopping
		{
			get => _Stopping;
			set => _Stopping = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(41, 280, null, false, 0)]
		public AntRef Crouch
		{
			get => _Crouch;
			set => _Crouch = value;
		}

		/// <summary>
		/// Returns false for null or for any object that is not an AILocoBinding, while subclass
		/// instances pass the type test and are judged on these fields alone. Each comparison uses
		/// the static object.Equals, which treats two nulls as equal and one null as unequal
		/// without calling a method on it. The &amp;&amp; chain stops at the first mismatch, so two
		/// bindings that differ only in Crouch run fourteen true comparisons before the fifteenth
		/// returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AILocoBinding))
			{
				return false;
			}
			AILocoBinding aILocoBinding = (AILocoBinding)obj;
			return object.Equals(this.FalseSignal, aILocoBinding.FalseSignal) && object.Equals(this.LocoTarget, aILocoBinding.LocoTarget) && object.Equals(this.CurrentWaypointType, aILocoBinding.CurrentWaypointType) && object.Equals(this.AttentionState, aILocoBinding.AttentionState) && object.Equals(this.EndPoseEnum, aILocoBinding.EndPoseEnum) && object.Equals(this.CurrentPoseEnum, aILocoBinding.CurrentPoseEnum) && object.Equals(this.EnterExitPoseEnum, aILocoBinding.EnterExitPoseEnum) && object.Equals(this.TargetWaypointPosition, aILocoBinding.TargetWaypointPosition) && object.Equals(this.TargetWaypointRadius, aILocoBinding.TargetWaypointRadius) && object.Equals(this.TargetSpeedLevel, aILocoBinding.TargetSpeedLevel) && object.Equals(this.CruiseSpeedLevel, aILocoBinding.CruiseSpeedLevel) && object.Equals(this.EnableProceduralHeadAim, aILocoBinding.EnableProceduralHeadAim) && object.Equals(this.AIAction, aILocoBinding.AIAction) && object.Equals(this.Stopping, aILocoBinding.Stopping) && object.Equals(this.Crouch, aILocoBinding.Crouch);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
		/// the field's hash. With two fields a and b the result is ((Init * Prime) ^ a) * Prime ^
		/// b, so the order of the lines counts. The products wrap in the default unchecked context.
		/// Every property is settable, so changing one after the object is stored in a hash-based
		/// collection leaves it under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.FalseSignal.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.LocoTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CurrentWaypointType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AttentionState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.EndPoseEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CurrentPoseEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.EnterExitPoseEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.TargetWaypointPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.TargetWaypointRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.TargetSpeedLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CruiseSpeedLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.EnableProceduralHeadAim.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AIAction.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Stopping.GetHashCode();
			// The last field is folded into the return value rather than into hash.
			return (hash * FNV1Hash.Prime) ^ this.Crouch.GetHashCode();
		}

		/// <summary>
		/// The setters store any value without a check, and Equals and GetHashCode read through the
		/// properties, so a subclass that writes these protected fields directly is treated the
		/// same as a setter call.
		/// </summary>
		protected AntRef _FalseSignal = new AntRef();

		protected AntRef _LocoTarget = new AntRef();

		protected AntRef _CurrentWaypointType = new AntRef();

		protected AntRef _AttentionState = new AntRef();

		protected AntRef _EndPoseEnum = new AntRef();

		protected AntRef _CurrentPoseEnum = new AntRef();

		protected AntRef _EnterExitPoseEnum = new AntRef();

		protected AntRef _TargetWaypointPosition = new AntRef();

		protected AntRef _TargetWaypointRadius = new AntRef();

		protected AntRef _TargetSpeedLevel = new AntRef();

		protected AntRef _CruiseSpeedLevel = new AntRef();

		protected AntRef _EnableProceduralHeadAim = new AntRef();

		protected AntRef _AIAction = new AntRef();

		protected AntRef _Stopping = new AntRef();

		protected AntRef _Crouch = new AntRef();
	}
}
