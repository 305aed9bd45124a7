/*
 * Holds twenty-seven AntRef values as an Ebx-annotated data record: each property passes straight
 * to a protected field created as a new AntRef, and nothing ties one value to another. Equals and
 * GetHashCode both cover all twenty-seven properties in FieldIndex order, so two records that
 * compare equal get the same hash whenever AntRef's own Equals and GetHashCode agree. Values reach
 * the record only through the setters or the protected fields, and neither path validates or
 * changes them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 540, "BattleAIShared")]
	[Guid("75dc687b-4313-0db7-b6f5-3e3dfa5e117b")]
	[ArrayGuid("9a3fbb64-5e86-7640-6017-ef1387b77c6c")]
	public class AILocoCoverBinding
	{
		/// <summary>
		/// FieldIndex runs 0 to 26 in declaration order, and the second EbxFieldMeta argument grows
		/// by 20 with each index.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef PrepareFire
		{
			get => _PrepareFire;
			set => _PrepareFire = value;
		}

		/// <summary>
		/// PrepareChangedToTrue is stored on its own; setting PrepareFire does not touch it, and no
		/// code here derives one from the other.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef PrepareChangedToTrue
		{
			get => _PrepareChangedToTrue;
			set => _PrepareChangedToTrue = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef ThrowGrenade
		{
			get => _ThrowGrenade;
			set => _ThrowGrenade = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef PeekOut
		{
			get => _PeekOut;
			set => _PeekOut = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef IdleBehindCover
		{
			get => _IdleBehindCover;
			set => _IdleBehindCover = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef PeekType
		{
			get => _PeekType;
			set => _PeekType = value;
		}

		/// <summary>
		/// IdleTypePrevious, IdleType and IdleTypeChanged are three independent fields: assigning
		/// IdleType neither moves the old value into IdleTypePrevious nor sets IdleTypeChanged.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef IdleTypePrevious
		{
			get => _IdleTypePrevious;
			set => _IdleTypePrevious = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef IdleType
		{
			get => _IdleType;
			set => _IdleType = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(41, 160, null, false, 0)]
		public AntRef IdleTypeChanged
		{
			get => _IdleTypeChanged;
			set => _IdleTypeChanged = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(41, 180, null, false, 0)]
		public AntRef CoverTypeEnum
		{
			get => _CoverTypeEnum;
			set => _CoverTypeEnum = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(41, 200, null, false, 0)]
		public AntRef CoverFireStyle
		{
			get => _CoverFireStyle;
			set => _CoverFireStyle = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(41, 220, null, false, 0)]
		public AntRef EnterCover
		{
			get => _EnterCover;
			set => _EnterCover = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(41, 240, null, false, 0)]
		public AntRef ExitCover
		{
			get => _ExitCover;
			set => _ExitCover = value;
		}

		/// <summary>
		/// CoverDistanceSmall and CoverDistanceMedium are set independently, and no code here
		/// checks one against the other.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(41, 260, null, false, 0)]
		public AntRef CoverDistanceSmall
		{
			get => _CoverDistanceSmall;
			set => _CoverDistanceSmall = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(41, 280, null, false, 0)]
		public AntRef CoverDistanceMedium
		{
			get => _CoverDistanceMedium;
			set => _CoverDistanceMedium = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(41, 300, null, false, 0)]
		public AntRef DistanceScale
		{
			get => _DistanceScale;
			set => _DistanceScale = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(41, 320, null, false, 0)]
		public AntRef AbsoluteDistance
		{
			get => _AbsoluteDistance;
			set => _AbsoluteDistance = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(41, 340, null, false, 0)]
		public AntRef AngleToNormal
		{
			get => _AngleToNormal;
			set => _AngleToNormal = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(41, 360, null, false, 0)]
		public AntRef DirectionToCoverVsAITrajectory
		{
			get => _DirectionToCoverVsAITrajectory;
			set => _DirectionToCoverVsAITrajectory = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(41, 380, null, false, 0)]
		public AntRef CoverNormalVsAITrajectory
		{
			get => _CoverNormalVsAITrajectory;
			set => _CoverNormalVsAITrajectory = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(41, 400, null, false, 0)]
		public AntRef OutAngle
		{
			get => _OutAngle;
			set => _OutAngle = value;
		}

		[FieldIndex(21)]
		[EbxFieldMeta(41, 420, null, false, 0)]
		public AntRef ExitCoverDistance
		{
			get => _ExitCoverDistance;
			set => _ExitCoverDistance = value;
		}

		[FieldIndex(22)]
		[EbxFieldMeta(41, 440, null, false, 0)]
		public AntRef EnterStrategy
		{
			get => _EnterStrategy;
			set => _EnterStrategy = value;
		}

		[FieldIndex(23)]
		[EbxFieldMeta(41, 460, null, false, 0)]
		public AntRef TriggerStep
		{
			get => _TriggerStep;
			set => _TriggerStep = value;
		}

		[FieldIndex(24)]
		[EbxFieldMeta(41, 480, null, false, 0)]
		public AntRef IsStepping
		{
			get => _IsStepping;
			set => _IsStepping = value;
		}

		[FieldIndex(25)]
		[EbxFieldMeta(41, 500, null, false, 0)]
		public AntRef SideStepDirection
		{
			get => _SideStepDirection;
			set => _SideStepDirection = value;
		}

		/// <summary>
		/// This is the last field, at index 26 with 520 as its second EbxFieldMeta argument; one
		/// more step of 20 gives the 540 in EbxClassMeta.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(41, 520, null, false, 0)]
		public AntRef SideStepFuturePose
		{
			get => _SideStepFuturePose;
			set => _SideStepFuturePose = value;
		}

		/// <summary>
		/// Returns false for null or for any object that is not an AILocoCoverBinding; subclass
		/// instances pass the type test and are compared only on these twenty-seven fields. Each
		/// comparison goes through the static object.Equals, so nulls on both sides count as equal
		/// and a null on one side counts as unequal without a call on the null. The &amp;&amp;
		/// chain stops at the first difference: records that differ only in PrepareFire return
		/// false after one comparison, while records that differ only in SideStepFuturePose run all
		/// twenty-seven.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AILocoCoverBinding))
			{
				return false;
			}
			AILocoCoverBinding aILocoCoverBinding = (AILocoCoverBinding)obj;
			return object.Equals(this.PrepareFire, aILocoCoverBinding.PrepareFire) && object.Equals(this.PrepareChangedToTrue, aILocoCoverBinding.PrepareChangedToTrue) && object.Equals(this.ThrowGrenade, aILocoCoverBinding.ThrowGrenade) && object.Equals(this.PeekOut, aILocoCoverBinding.PeekOut) && object.Equals(this.IdleBehindCover, aILocoCoverBinding.IdleBehindCover) && object.Equals(this.PeekType, aILocoCoverBinding.PeekType) && object.Equals(this.IdleTypePrevious, aILocoCoverBinding.IdleTypePrevious) && object.Equals(this.IdleType, aILocoCoverBinding.IdleType) && object.Equals(this.IdleTypeChanged, aILocoCoverBinding.IdleTypeChanged) && object.Equals(this.CoverTypeEnum, aILocoCoverBinding.CoverTypeEnum) && object.Equals(this.CoverFireStyle, aILocoCoverBinding.CoverFireStyle) && object.Equals(this.EnterCover, aILocoCoverBinding.EnterCover) && object.Equals(this.ExitCover, aILocoCoverBinding.ExitCover) && object.Equals(this.CoverDistanceSmall, aILocoCoverBinding.CoverDistanceSmall) && object.Equals(this.CoverDistanceMedium, aILocoCoverBinding.CoverDistanceMedium) && object.Equals(this.DistanceScale, aILocoCoverBinding.DistanceScale) && object.Equals(this.AbsoluteDistance, aILocoCoverBinding.AbsoluteDistance) && object.Equals(this.AngleToNormal, aILocoCoverBinding.AngleToNormal) && object.Equals(this.DirectionToCoverVsAITrajectory, aILocoCoverBinding.DirectionToCoverVsAITrajectory) && object.Equals(this.CoverNormalVsAITrajectory, aILocoCoverBinding.CoverNormalVsAITrajectory) && object.Equals(this.OutAngle, aILocoCoverBinding.OutAngle) && object.Equals(this.ExitCoverDistance, aILocoCoverBinding.ExitCoverDistance) && object.Equals(this.EnterStrategy, aILocoCoverBinding.EnterStrategy) && object.Equals(this.TriggerStep, aILocoCoverBinding.TriggerStep) && object.Equals(this.IsStepping, aILocoCoverBinding.IsStepping) && object.Equals(this.SideStepDirection, aILocoCoverBinding.SideStepDirection) && object.Equals(this.SideStepFuturePose, aILocoCoverBinding.SideStepFuturePose);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in declaration order, multiplies the
		/// running value by FNV1Hash.Prime and XORs in that property's hash. With three fields a, b
		/// and c the result is (((Init * Prime) ^ a) * Prime ^ b) * Prime ^ c, so reordering the
		/// lines changes the hashes. The products wrap in the default unchecked context. The
		/// properties stay settable, so a record changed after use as a dictionary key or set
		/// member stays under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.PrepareFire.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PrepareChangedToTrue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ThrowGrenade.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PeekOut.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IdleBehindCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PeekType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IdleTypePrevious.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IdleType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IdleTypeChanged.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CoverTypeEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CoverFireStyle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.EnterCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ExitCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CoverDistanceSmall.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CoverDistanceMedium.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.DistanceScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AbsoluteDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AngleToNormal.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.DirectionToCoverVsAITrajectory.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CoverNormalVsAITrajectory.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.OutAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ExitCoverDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.EnterStrategy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.TriggerStep.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IsStepping.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.SideStepDirection.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.SideStepFuturePose.GetHashCode();
		}

		/// <summary>
		/// These protected backing fields follow the same order as the properties. A subclass that
		/// writes them directly gets the same result as a setter call, because the setters do no
		/// checks and Equals and GetHashCode read through the properties.
		/// </summary>
		protected AntRef _PrepareFire = new AntRef();

		protected AntRef _PrepareChangedToTrue = new AntRef();

		protected AntRef _ThrowGrenade = new AntRef();

		protected AntRef _PeekOut = new AntRef();

		protected AntRef _IdleBehindCover = new AntRef();

		protected AntRef _PeekType = new AntRef();

		protected AntRef _IdleTypePrevious = new AntRef();

		protected AntRef _IdleType = new AntRef();

		protected AntRef _IdleTypeChanged = new AntRef();

		protected AntRef _CoverTypeEnum = new AntRef();

		protected AntRef _CoverFireStyle = new AntRef();

		protected AntRef _EnterCover = new AntRef();

		protected AntRef _ExitCover = new AntRef();

		protected AntRef _CoverDistanceSmall = new AntRef();

		protected AntRef _CoverDistanceMedium = new AntRef();

		protected AntRef _DistanceScale = new AntRef();

		protected AntRef _AbsoluteDistance = new AntRef();

		protected AntRef _AngleToNormal = new AntRef();

		protected AntRef _DirectionToCoverVsAITrajectory = new AntRef();

		protected AntRef _CoverNormalVsAITrajectory = new AntRef();

		protected AntRef _OutAngle = new AntRef();

		protected AntRef _ExitCoverDistance = new AntRef();

		protected AntRef _EnterStrategy = new AntRef();

		protected AntRef _TriggerStep = new AntRef();

		protected AntRef _IsStepping = new AntRef();

		protected AntRef _SideStepDirection = new AntRef();

		/// <summary>
		/// Any property added here would need its own comparison in Equals and its own fold in
		/// GetHashCode, so that both methods keep covering the same values.
		/// </summary>
		protected AntRef _SideStepFuturePose = new AntRef();
	}
}
