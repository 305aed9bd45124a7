/*
 * Holds the settings of an alignment driver as an AntAsset: four PointerRef links, a list of
 * per-slot weights, and floats, ease types, lock targets, a count, a slot number and flags. Each
 * property reads or writes its protected field directly, and no setter validates, clamps or
 * copies, so percentages, rates and durations are kept exactly as given. FieldIndexAttribute
 * numbers here run 1 to 24 in declaration order. The per-slot entries are
 * ScenarioAlignmentDriverSlotData objects held in SlotData, whose value equality governs list
 * lookups.
 */
namespace Sdk.Ebx {
	using System.Collections.Generic;
	using Sdk;

	[EbxClassMetaAttribute(48, 8, 96, "AnimationCharacterInteraction")]
	[GuidAttribute("6d346405-b963-ee8b-c5f9-068b0e72ce62")]
	[TypeInfoGuidAttribute("ee8bb963-f9c5-8b06-0e72-ce62b4311aa2")]
	[HashAttribute(916125000)]
	public class ScenarioAlignmentDriverAsset : AntAsset {
		/// <summary>
		/// TargetVelocity, MomentumPreservationWeight and DisplacementT are typed in metadata as
		/// AntAsset references, while AlignmentJointTemplateId points at a JointMapTemplateIDAsset.
		/// </summary>
		[HashAttribute(-1720864378)]
		[EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef TargetVelocity {
			get { return this._TargetVelocity; }
			set { this._TargetVelocity = value; }
		}
		
		[HashAttribute(1595800510)]
		[EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef MomentumPreservationWeight {
			get { return this._MomentumPreservationWeight; }
			set { this._MomentumPreservationWeight = value; }
		}
		
		[HashAttribute(1021164112)]
		[EbxFieldMetaAttribute(49, 56u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef AlignmentJointTemplateId {
			get { return this._AlignmentJointTemplateId; }
			set { this._AlignmentJointTemplateId = value; }
		}
		
		[HashAttribute(-751820561)]
		[EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef DisplacementT {
			get { return this._DisplacementT; }
			set { this._DisplacementT = value; }
		}
		
		/// <summary>
		/// SlotData is the only collection and the only member whose metadata carries true and a
		/// nonzero last argument (32); its element type is named in the attribute.
		/// </summary>
		[HashAttribute(-2079780863)]
		[EbxFieldMetaAttribute(68, 72u, typeof(ScenarioAlignmentDriverSlotData), true, 32)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<ScenarioAlignmentDriverSlotData> SlotData {
			// The setter stores the caller's list reference itself, so later changes to that list
			// show through this property, and assigning null replaces the empty default. Contains
			// and IndexOf on this list use ScenarioAlignmentDriverSlotData.Equals, so they match
			// entries by their four values rather than by reference.
			get { return this._SlotData; }
			set { this._SlotData = value; }
		}
		
		/// <summary>
		/// Nothing here ties this maximum to the VelocityBasedAlignment flag further down, and the
		/// two are stored independently.
		/// </summary>
		[HashAttribute(-2080001922)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float VelocityBasedAlignmentMaxDelta {
			get { return this._VelocityBasedAlignmentMaxDelta; }
			set { this._VelocityBasedAlignmentMaxDelta = value; }
		}
		
		/// <summary>
		/// VelocityDiffEaseType and MomentumPreservationEaseType share AlignmentEaseType, and the
		/// two lock targets share AlignmentLockTarget. An unset enum field holds the member whose
		/// underlying value is 0.
		/// </summary>
		[HashAttribute(-1672585912)]
		[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public AlignmentEaseType VelocityDiffEaseType {
			get { return this._VelocityDiffEaseType; }
			set { this._VelocityDiffEaseType = value; }
		}
		
		[HashAttribute(-1156422458)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float RootMotionWeight {
			get { return this._RootMotionWeight; }
			set { this._RootMotionWeight = value; }
		}
		
		[HashAttribute(1119636247)]
		[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float MomentumPreservationDuration {
			get { return this._MomentumPreservationDuration; }
			set { this._MomentumPreservationDuration = value; }
		}
		
		[HashAttribute(-1283757333)]
		[EbxFieldMetaAttribute(16517, 96u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public AlignmentEaseType MomentumPreservationEaseType {
			get { return this._MomentumPreservationEaseType; }
			set { this._MomentumPreservationEaseType = value; }
		}
		
		/// <summary>
		/// AlignTransPercent and AlignFacingPercent are raw floats, and no range is enforced on
		/// either.
		/// </summary>
		[HashAttribute(-1022258098)]
		[EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float AlignTransPercent {
			get { return this._AlignTransPercent; }
			set { this._AlignTransPercent = value; }
		}
		
		[HashAttribute(-453573794)]
		[EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float AlignFacingPercent {
			get { return this._AlignFacingPercent; }
			set { this._AlignFacingPercent = value; }
		}
		
		[HashAttribute(662379639)]
		[EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float MaxAlignCorrectionVelocity {
			get { return this._MaxAlignCorrectionVelocity; }
			set { this._MaxAlignCorrectionVelocity = value; }
		}
		
		[HashAttribute(2003447630)]
		[EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float MaxAlignCorrectionTurnRateRad {
			get { return this._MaxAlignCorrectionTurnRateRad; }
			set { this._MaxAlignCorrectionTurnRateRad = value; }
		}
		
		[HashAttribute(1456828817)]
		[EbxFieldMetaAttribute(16517, 116u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public AlignmentLockTarget AligningLockTarget {
			get { return this._AligningLockTarget; }
			set { this._AligningLockTarget = value; }
		}
		
		[HashAttribute(-802836659)]
		[EbxFieldMetaAttribute(16517, 120u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public AlignmentLockTarget AlignedLockTarget {
			get { return this._AlignedLockTarget; }
			set { this._AlignedLockTarget = value; }
		}
		
		/// <summary>
		/// NumAnimatables is unsigned, so it cannot go negative, while AlignmentLockTargetSlot
		/// below is a signed int and can.
		/// </summary>
		[HashAttribute(-1460117251)]
		[EbxFieldMetaAttribute(16643, 124u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public uint NumAnimatables {
			get { return this._NumAnimatables; }
			set { this._NumAnimatables = value; }
		}
		
		[HashAttribute(-2123652152)]
		[EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int AlignmentLockTargetSlot {
			get { return this._AlignmentLockTargetSlot; }
			set { this._AlignmentLockTargetSlot = value; }
		}
		
		/// <summary>
		/// The six bools that close the class are independent of each other and all default to
		/// false.
		/// </summary>
		[HashAttribute(967942596)]
		[EbxFieldMetaAttribute(16547, 132u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool LaunchIdealAngle {
			get { return this._LaunchIdealAngle; }
			set { this._LaunchIdealAngle = value; }
		}
		
		[HashAttribute(-788446720)]
		[EbxFieldMetaAttribute(16547, 133u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool IgnoreYAlignment {
			get { return this._IgnoreYAlignment; }
			set { this._IgnoreYAlignment = value; }
		}
		
		[HashAttribute(784247315)]
		[EbxFieldMetaAttribute(16547, 134u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool PreserveSourceTrajectory {
			get { return this._PreserveSourceTrajectory; }
			set { this._PreserveSourceTrajectory = value; }
		}
		
		[HashAttribute(1503618924)]
		[EbxFieldMetaAttribute(16547, 135u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool VelocityBasedAlignment {
			get { return this._VelocityBasedAlignment; }
			set { this._VelocityBasedAlignment = value; }
		}
		
		[HashAttribute(-2010151700)]
		[EbxFieldMetaAttribute(16547, 136u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public bool AlignMoveAngleImmediately {
			get { return this._AlignMoveAngleImmediately; }
			set { this._AlignMoveAngleImmediately = value; }
		}
		
		[HashAttribute(-1430351440)]
		[EbxFieldMetaAttribute(16547, 137u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public bool PreferWeightedLateJoins {
			get { return this._PreferWeightedLateJoins; }
			set { this._PreferWeightedLateJoins = value; }
		}
		
		/// <summary>
		/// The four PointerRef fields start as the default PointerRef.
		/// </summary>
		protected PointerRef _TargetVelocity;
		
		protected PointerRef _MomentumPreservationWeight;
		
		protected PointerRef _AlignmentJointTemplateId;
		
		protected PointerRef _DisplacementT;
		
		/// <summary>
		/// Unlike the PointerRef fields, _SlotData starts as an empty list, so SlotData on a new
		/// instance has Count 0 rather than being null.
		/// </summary>
		protected System.Collections.Generic.List<ScenarioAlignmentDriverSlotData> _SlotData = new System.Collections.Generic.List<ScenarioAlignmentDriverSlotData>();
		
		protected float _VelocityBasedAlignmentMaxDelta;
		
		protected AlignmentEaseType _VelocityDiffEaseType;
		
		protected float _RootMotionWeight;
		
		protected float _MomentumPreservationDuration;
		
		protected AlignmentEaseType _MomentumPreservationEaseType;
		
		protected float _AlignTransPercent;
		
		protected float _AlignFacingPercent;
		
		protected float _MaxAlignCorrectionVelocity;
		
		protected float _MaxAlignCorrectionTurnRateRad;
		
		protected AlignmentLockTarget _AligningLockTarget;
		
		protected AlignmentLockTarget _AlignedLockTarget;
		
		protected uint _NumAnimatables;
		
		protected int _AlignmentLockTargetSlot;
		
		protected bool _LaunchIdealAngle;
		
		protected bool _IgnoreYAlignment;
		
		protected bool _PreserveSourceTrajectory;
		
		protected bool _VelocityBasedAlignment;
		
		protected bool _AlignMoveAngleImmediately;
		
		protected bool _PreferWeightedLateJoins;
	}
}
