/*
 * Declares plain data classes for relative IK regions, scene ops and tags, timeline IK tracks and
 * keyframes, a relative trajectory feature schema, a value-relay query processor and a renderable
 * blueprint. Each class keeps its values in protected fields and exposes them through get/set
 * properties that pass values straight through, with no validation, clamping, copying or change
 * notification. Links to other objects are held as PointerRef values, and the typeof argument in a
 * field's EbxFieldMeta attribute names the type that reference is declared against. List fields
 * start empty rather than null, but any setter can replace them, including with null. No property
 * reads another, so they can be set in any order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Groups a region name, a list of int joint indices, a list of DofSetAsset references and a
	/// per-frame target count; nothing ties the two lists together, so AssociatedJointIndices and
	/// DataSlotDofSets may hold different numbers of entries.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationRelativeIK")]
	[GuidAttribute("e3c05dd5-6459-fb0a-8e09-3bf0a769b9cd")]
	[TypeInfoGuidAttribute("fb0a6459-098e-f03b-a769-b9cd6044ff0f")]
	[HashAttribute(-2129705945)]
	public class RelativeIkRegionAsset : AntAsset
	{
		protected CString _RegionName;
		/// <summary>
		/// Starts as an empty list so callers can Add without a null check; the setter stores
		/// whatever list reference it is given, so two objects handed the same list will share
		/// later edits.
		/// </summary>
		protected System.Collections.Generic.List<int> _AssociatedJointIndices=new System.Collections.Generic.List<int>();
		protected System.Collections.Generic.List<PointerRef> _DataSlotDofSets=new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// Any int is kept as given; zero or negative counts are not rejected here.
		/// </summary>
		protected int _MaxTargetsPerFrame;
		
		
		
		[HashAttribute(-852313356)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString RegionName
		{
			get {return _RegionName;}
			set {_RegionName = value;}
		}
		/// <summary>
		/// Returns the stored list itself, not a copy, so adding or removing through this getter
		/// changes the asset directly.
		/// </summary>
		[HashAttribute(-1730009113)]
		[EbxFieldMeta(68, 48u, null, true, 16627)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<int> AssociatedJointIndices
		{
			get {return _AssociatedJointIndices;}
			set {_AssociatedJointIndices = value;}
		}
		/// <summary>
		/// Each element is a PointerRef whose metadata names DofSetAsset, but the list accepts any
		/// PointerRef and nothing here checks what an added element refers to.
		/// </summary>
		[HashAttribute(-387490135)]
		[EbxFieldMeta(68, 56u, typeof(Sdk.Ebx.DofSetAsset), true, 48)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<PointerRef> DataSlotDofSets
		{
			get {return _DataSlotDofSets;}
			set {_DataSlotDofSets = value;}
		}
		[HashAttribute(1092010467)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int MaxTargetsPerFrame
		{
			get {return _MaxTargetsPerFrame;}
			set {_MaxTargetsPerFrame = value;}
		}
	}
	
	/// <summary>
	/// Holds four RigOpListAsset references, six references typed against AntAsset, one
	/// RigOpListUpdateInitParamsAsset reference and eight float tuning values; all are independent
	/// fields with no defaults beyond the language's zero and default values.
	/// </summary>
	[EbxClassMeta(48, 8, 104, "AnimationRelativeIK")]
	[GuidAttribute("b8f73745-8e86-5ac2-4651-0a76d29ae157")]
	[TypeInfoGuidAttribute("5ac28e86-5146-760a-d29a-e15757212c51")]
	[HashAttribute(383080052)]
	public class RelativeIKSceneOp : Sdk.Ebx.SceneOpAsset
	{
		protected PointerRef _JointToEffectorRigOpList;
		protected PointerRef _HipsIKRigOpList;
		protected PointerRef _CoreIKRigOpList;
		protected PointerRef _LimbsIKRigOpList;
		protected PointerRef _InitialHeight;
		protected PointerRef _IsTrajectoryModified;
		protected PointerRef _PreviousTranslation;
		protected PointerRef _DCamTarget;
		protected PointerRef _DCamHeightDiffFromAvg;
		protected PointerRef _DCamTargetAnimatableReachScale;
		protected PointerRef _InitParams;
		protected float _PhikReachForceWeight;
		/// <summary>
		/// PhikBiasMinDist and PhikBiasMaxDist are separate floats; nothing enforces min &lt;= max,
		/// so a caller that relies on that order has to check it itself.
		/// </summary>
		protected float _PhikBiasMinDist;
		protected float _PhikBiasMaxDist;
		protected float _HeightTolerance;
		protected float _DebugLineScale;
		/// <summary>
		/// The same holds for the DCam thresholds: a min of 5 and a max of 2 are both stored
		/// unchanged.
		/// </summary>
		protected float _DCamMinDistThreshold;
		protected float _DCamMaxDistThreshold;
		protected float _DCamGlobalReachScale;
		
		
		
		/// <summary>
		/// FieldIndexAttribute values in this class run from 2 to 20 in the same order as the
		/// properties are declared.
		/// </summary>
		[HashAttribute(-597304423)]
		[EbxFieldMeta(49, 48u, typeof(Sdk.Ebx.RigOpListAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef JointToEffectorRigOpList
		{
			get {return _JointToEffectorRigOpList;}
			set {_JointToEffectorRigOpList = value;}
		}
		[HashAttribute(-1990527485)]
		[EbxFieldMeta(49, 56u, typeof(Sdk.Ebx.RigOpListAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef HipsIKRigOpList
		{
			get {return _HipsIKRigOpList;}
			set {_HipsIKRigOpList = value;}
		}
		[HashAttribute(-1851047125)]
		[EbxFieldMeta(49, 64u, typeof(Sdk.Ebx.RigOpListAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef CoreIKRigOpList
		{
			get {return _CoreIKRigOpList;}
			set {_CoreIKRigOpList = value;}
		}
		[HashAttribute(930335179)]
		[EbxFieldMeta(49, 72u, typeof(Sdk.Ebx.RigOpListAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef LimbsIKRigOpList
		{
			get {return _LimbsIKRigOpList;}
			set {_LimbsIKRigOpList = value;}
		}
		/// <summary>
		/// This and the next five references name only the AntAsset base type in their metadata, so
		/// as far as this class goes any AntAsset subtype reference can be stored.
		/// </summary>
		[HashAttribute(1569399572)]
		[EbxFieldMeta(49, 80u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef InitialHeight
		{
			get {return _InitialHeight;}
			set {_InitialHeight = value;}
		}
		[HashAttribute(-630742173)]
		[EbxFieldMeta(49, 88u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef IsTrajectoryModified
		{
			get {return _IsTrajectoryModified;}
			set {_IsTrajectoryModified = value;}
		}
		[HashAttribute(467969806)]
		[EbxFieldMeta(49, 96u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef PreviousTranslation
		{
			get {return _PreviousTranslation;}
			set {_PreviousTranslation = value;}
		}
		[HashAttribute(-1689015549)]
		[EbxFieldMeta(49, 104u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef DCamTarget
		{
			get {return _DCamTarget;}
			set {_DCamTarget = value;}
		}
		[HashAttribute(-810267610)]
		[EbxFieldMeta(49, 112u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef DCamHeightDiffFromAvg
		{
			get {return _DCamHeightDiffFromAvg;}
			set {_DCamHeightDiffFromAvg = value;}
		}
		[HashAttribute(-2135191949)]
		[EbxFieldMeta(49, 120u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef DCamTargetAnimatableReachScale
		{
			get {return _DCamTargetAnimatableReachScale;}
			set {_DCamTargetAnimatableReachScale = value;}
		}
		[HashAttribute(-1259548540)]
		[EbxFieldMeta(49, 128u, typeof(Sdk.Ebx.RigOpListUpdateInitParamsAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef InitParams
		{
			get {return _InitParams;}
			set {_InitParams = value;}
		}
		/// <summary>
		/// The float properties from here on take any value, including zero, negatives and NaN,
		/// without adjustment.
		/// </summary>
		[HashAttribute(-1138933764)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float PhikReachForceWeight
		{
			get {return _PhikReachForceWeight;}
			set {_PhikReachForceWeight = value;}
		}
		[HashAttribute(1444153554)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float PhikBiasMinDist
		{
			get {return _PhikBiasMinDist;}
			set {_PhikBiasMinDist = value;}
		}
		[HashAttribute(-521830959)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float PhikBiasMaxDist
		{
			get {return _PhikBiasMaxDist;}
			set {_PhikBiasMaxDist = value;}
		}
		[HashAttribute(1968946452)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float HeightTolerance
		{
			get {return _HeightTolerance;}
			set {_HeightTolerance = value;}
		}
		[HashAttribute(-1710429885)]
		[EbxFieldMeta(16691, 152u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float DebugLineScale
		{
			get {return _DebugLineScale;}
			set {_DebugLineScale = value;}
		}
		[HashAttribute(292838212)]
		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float DCamMinDistThreshold
		{
			get {return _DCamMinDistThreshold;}
			set {_DCamMinDistThreshold = value;}
		}
		[HashAttribute(1364947057)]
		[EbxFieldMeta(16691, 160u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float DCamMaxDistThreshold
		{
			get {return _DCamMaxDistThreshold;}
			set {_DCamMaxDistThreshold = value;}
		}
		[HashAttribute(171242557)]
		[EbxFieldMeta(16691, 164u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float DCamGlobalReachScale
		{
			get {return _DCamGlobalReachScale;}
			set {_DCamGlobalReachScale = value;}
		}
	}
	
	/// <summary>
	/// Holds a single PointerRef to a RelativeIKBindingContext, at field index 0.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TimelineRelativeIKShared")]
	[GuidAttribute("d41fb86c-d1ea-177c-2530-8b38f2a1df6b")]
	[TypeInfoGuidAttribute("177cd1ea-3025-388b-f2a1-df6bc7ad9454")]
	[HashAttribute(-1068189014)]
	public class RelativeIKSharedState : Sdk.Ebx.TimelineExtraData
	{
		protected PointerRef _BindingContext;
		
		
		
		[HashAttribute(2110799553)]
		[EbxFieldMeta(49, 24u, typeof(Sdk.Ebx.RelativeIKBindingContext), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef BindingContext
		{
			get {return _BindingContext;}
			set {_BindingContext = value;}
		}
	}
	
	/// <summary>
	/// Keeps paired normal and mirrored values: three joint template references (relative, target
	/// offset, source offset) with three mirrored counterparts, and two effector ids. Both sides
	/// are stored separately; this class never derives a mirrored value from its normal one, so
	/// each must be set on its own.
	/// </summary>
	[EbxClassMeta(48, 8, 104, "AnimationRelativeIK")]
	[GuidAttribute("204acf74-6ee3-43eb-67a9-514679798a78")]
	[TypeInfoGuidAttribute("43eb6ee3-a967-4651-7979-8a788a50a020")]
	[HashAttribute(-1119779981)]
	public class RelativeIkTag : Sdk.Ebx.MonitoredTag
	{
		protected PointerRef _RelativeJointTemplateID;
		protected PointerRef _MirroredRelativeJointTemplateID;
		protected PointerRef _TargetOffsetJointTemplateID;
		protected PointerRef _SourceOffsetJointTemplateID;
		protected PointerRef _MirroredTargetOffsetJointTemplateID;
		protected PointerRef _MirroredSourceOffsetJointTemplateID;
		protected PointerRef _MirrorJoints;
		protected PointerRef _RelativeJointAnimatableID;
		protected PointerRef _OffsetFromRelativeJoint;
		protected PointerRef _BlendWeightGS;
		protected Sdk.Ebx.EffectorID _IKJointEffectorID;
		protected Sdk.Ebx.EffectorID _MirroredIKJointEffectorID;
		/// <summary>
		/// Stored as any int, with no range check; negative values are kept as given.
		/// </summary>
		protected int _HackJointOffset;
		protected Sdk.Ebx.RelativeIKOffsetType _IKOffsetType;
		/// <summary>
		/// BlendIn and BlendOut are independent floats; nothing requires them to be positive or to
		/// fit inside any duration.
		/// </summary>
		protected float _BlendIn;
		protected float _BlendOut;
		
		
		
		[HashAttribute(773876988)]
		[EbxFieldMeta(49, 64u, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef RelativeJointTemplateID
		{
			get {return _RelativeJointTemplateID;}
			set {_RelativeJointTemplateID = value;}
		}
		[HashAttribute(343979404)]
		[EbxFieldMeta(49, 72u, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef MirroredRelativeJointTemplateID
		{
			get {return _MirroredRelativeJointTemplateID;}
			set {_MirroredRelativeJointTemplateID = value;}
		}
		[HashAttribute(490743074)]
		[EbxFieldMeta(49, 80u, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef TargetOffsetJointTemplateID
		{
			get {return _TargetOffsetJointTemplateID;}
			set {_TargetOffsetJointTemplateID = value;}
		}
		[HashAttribute(469937957)]
		[EbxFieldMeta(49, 88u, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef SourceOffsetJointTemplateID
		{
			get {return _SourceOffsetJointTemplateID;}
			set {_SourceOffsetJointTemplateID = value;}
		}
		[HashAttribute(675387582)]
		[EbxFieldMeta(49, 96u, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef MirroredTargetOffsetJointTemplateID
		{
			get {return _MirroredTargetOffsetJointTemplateID;}
			set {_MirroredTargetOffsetJointTemplateID = value;}
		}
		[HashAttribute(-26374053)]
		[EbxFieldMeta(49, 104u, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef MirroredSourceOffsetJointTemplateID
		{
			get {return _MirroredSourceOffsetJointTemplateID;}
			set {_MirroredSourceOffsetJointTemplateID = value;}
		}
		[HashAttribute(1845093200)]
		[EbxFieldMeta(49, 112u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef MirrorJoints
		{
			get {return _MirrorJoints;}
			set {_MirrorJoints = value;}
		}
		[HashAttribute(1954175998)]
		[EbxFieldMeta(49, 120u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef RelativeJointAnimatableID
		{
			get {return _RelativeJointAnimatableID;}
			set {_RelativeJointAnimatableID = value;}
		}
		[HashAttribute(1354484600)]
		[EbxFieldMeta(49, 128u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef OffsetFromRelativeJoint
		{
			get {return _OffsetFromRelativeJoint;}
			set {_OffsetFromRelativeJoint = value;}
		}
		[HashAttribute(-1002882034)]
		[EbxFieldMeta(49, 136u, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef BlendWeightGS
		{
			get {return _BlendWeightGS;}
			set {_BlendWeightGS = value;}
		}
		/// <summary>
		/// EffectorID values are copied in and out through the property unchanged.
		/// </summary>
		[HashAttribute(498073853)]
		[EbxFieldMeta(16517, 144u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public Sdk.Ebx.EffectorID IKJointEffectorID
		{
			get {return _IKJointEffectorID;}
			set {_IKJointEffectorID = value;}
		}
		[HashAttribute(-771276694)]
		[EbxFieldMeta(16517, 148u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public Sdk.Ebx.EffectorID MirroredIKJointEffectorID
		{
			get {return _MirroredIKJointEffectorID;}
			set {_MirroredIKJointEffectorID = value;}
		}
		[HashAttribute(1837780779)]
		[EbxFieldMeta(16627, 152u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int HackJointOffset
		{
			get {return _HackJointOffset;}
			set {_HackJointOffset = value;}
		}
		/// <summary>
		/// Any RelativeIKOffsetType value is accepted, including one cast from an int that names no
		/// defined member.
		/// </summary>
		[HashAttribute(1689966237)]
		[EbxFieldMeta(16517, 156u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public Sdk.Ebx.RelativeIKOffsetType IKOffsetType
		{
			get {return _IKOffsetType;}
			set {_IKOffsetType = value;}
		}
		[HashAttribute(-1369101544)]
		[EbxFieldMeta(16691, 160u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float BlendIn
		{
			get {return _BlendIn;}
			set {_BlendIn = value;}
		}
		[HashAttribute(-1400327536)]
		[EbxFieldMeta(16691, 164u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float BlendOut
		{
			get {return _BlendOut;}
			set {_BlendOut = value;}
		}
	}
	
	/// <summary>
	/// Properties are declared in a different order from their FieldIndexAttribute values, which
	/// run from 11 to 16; moving code in the source leaves those indices unchanged, while editing
	/// an attribute changes the index.
	/// </summary>
	[EbxClassMeta(48, 8, 80, "TimelineRelativeIKShared")]
	[GuidAttribute("fe62f49c-37e0-3ff9-ef01-5236f21ababa")]
	[TypeInfoGuidAttribute("3ff937e0-01ef-3652-f21a-babae335c451")]
	[HashAttribute(878695140)]
	public class RelativeIKTrackData : Sdk.Ebx.ANTLayerData
	{
		/// <summary>
		/// ActorName is a plain CString with no check for empty or duplicate names across tracks.
		/// </summary>
		protected CString _ActorName;
		protected PointerRef _RelativeIKBinding;
		protected Sdk.Ebx.ANTClipEndRule _ClipEndRule;
		/// <summary>
		/// Keyframes and Children start as empty lists; their metadata names
		/// RelativeIKTrackKeyframe and TimelineTrackData as element types, but the lists accept any
		/// PointerRef.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Keyframes=new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _Children=new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// Constructed at declaration so RikActorControllerAssetRef returns an instance even before
		/// anything is assigned; the setter can still replace it.
		/// </summary>
		protected Sdk.Ebx.AntRef _RikActorControllerAssetRef=new Sdk.Ebx.AntRef();
		
		
		
		[HashAttribute(-1041132610)]
		[EbxFieldMeta(115, 72u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public CString ActorName
		{
			get {return _ActorName;}
			set {_ActorName = value;}
		}
		[HashAttribute(-1317977777)]
		[EbxFieldMeta(49, 80u, typeof(Sdk.Ebx.RelativeIKBinding), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef RelativeIKBinding
		{
			get {return _RelativeIKBinding;}
			set {_RelativeIKBinding = value;}
		}
		[HashAttribute(1144987206)]
		[EbxFieldMeta(32, 88u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public Sdk.Ebx.AntRef RikActorControllerAssetRef
		{
			get {return _RikActorControllerAssetRef;}
			set {_RikActorControllerAssetRef = value;}
		}
		[HashAttribute(-1057688033)]
		[EbxFieldMeta(68, 96u, typeof(Sdk.Ebx.RelativeIKTrackKeyframe), true, 48)]
		[FieldIndexAttribute(11)]
		public System.Collections.Generic.List<PointerRef> Keyframes
		{
			get {return _Keyframes;}
			set {_Keyframes = value;}
		}
		[HashAttribute(-702851403)]
		[EbxFieldMeta(68, 104u, typeof(Sdk.Ebx.TimelineTrackData), true, 48)]
		[FieldIndexAttribute(12)]
		public System.Collections.Generic.List<PointerRef> Children
		{
			get {return _Children;}
			set {_Children = value;}
		}
		[HashAttribute(498962220)]
		[EbxFieldMeta(16517, 112u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public Sdk.Ebx.ANTClipEndRule ClipEndRule
		{
			get {return _ClipEndRule;}
			set {_ClipEndRule = value;}
		}
	}
	
	/// <summary>
	/// Holds the timing for one keyframe: start Time, Length, blend-in and blend-out times, start
	/// and end trims and a clip time scale, plus a CurveData reference. All are plain floats with
	/// no validation, so a Length of 2 with BlendInTime 1.5 and BlendOutTime 1.5 is stored as given
	/// even though the two blends together cover 3.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TimelineRelativeIKShared")]
	[GuidAttribute("b3da2ba6-e766-3e61-5455-cffcc7cd1e02")]
	[TypeInfoGuidAttribute("3e61e766-5554-fccf-c7cd-1e02192f4859")]
	[HashAttribute(-197876484)]
	public class RelativeIKTrackKeyframe : Sdk.Ebx.TimelineKeyframeData
	{
		protected PointerRef _CurveData;
		/// <summary>
		/// A ClipTimeScale of zero or a negative value is stored unchanged; this class does no
		/// arithmetic with it.
		/// </summary>
		protected float _ClipTimeScale;
		protected float _Time;
		protected float _ClipEndTrim;
		protected float _BlendOutTime;
		protected float _Length;
		protected float _BlendInTime;
		protected float _ClipStartTrim;
		
		
		
		/// <summary>
		/// FieldIndexAttribute order here is 7, 6, 0, 5, 3, 1, 2, 4, so declaration position and
		/// field index differ for most members; Time has index 0 although it is declared second.
		/// </summary>
		[HashAttribute(-1009176319)]
		[EbxFieldMeta(49, 24u, typeof(Sdk.Ebx.CurveData), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef CurveData
		{
			get {return _CurveData;}
			set {_CurveData = value;}
		}
		[HashAttribute(1312851305)]
		[EbxFieldMeta(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float ClipTimeScale
		{
			get {return _ClipTimeScale;}
			set {_ClipTimeScale = value;}
		}
		[HashAttribute(-147690574)]
		[EbxFieldMeta(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float Time
		{
			get {return _Time;}
			set {_Time = value;}
		}
		[HashAttribute(206688172)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ClipEndTrim
		{
			get {return _ClipEndTrim;}
			set {_ClipEndTrim = value;}
		}
		[HashAttribute(806966547)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float BlendOutTime
		{
			get {return _BlendOutTime;}
			set {_BlendOutTime = value;}
		}
		[HashAttribute(1206998001)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Length
		{
			get {return _Length;}
			set {_Length = value;}
		}
		[HashAttribute(679124303)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float BlendInTime
		{
			get {return _BlendInTime;}
			set {_BlendInTime = value;}
		}
		[HashAttribute(336290505)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float ClipStartTrim
		{
			get {return _ClipStartTrim;}
			set {_ClipStartTrim = value;}
		}
	}
	
	/// <summary>
	/// Holds two EnumerationValueAsset references and an int Ticks; SlotValue and
	/// ReferenceSlotValue may point at the same value, and Ticks is not range-checked.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationMotionSynthesis")]
	[GuidAttribute("454fa3c9-b109-7afa-3300-9a114d75fe27")]
	[TypeInfoGuidAttribute("7afab109-0033-119a-4d75-fe274d35c707")]
	[HashAttribute(-573539258)]
	public class RelativeTrajectoryFeatureSchemaAsset : AntAsset
	{
		protected PointerRef _SlotValue;
		protected PointerRef _ReferenceSlotValue;
		protected int _Ticks;
		
		
		
		[HashAttribute(887600121)]
		[EbxFieldMeta(49, 48u, typeof(Sdk.Ebx.EnumerationValueAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef SlotValue
		{
			get {return _SlotValue;}
			set {_SlotValue = value;}
		}
		[HashAttribute(534923983)]
		[EbxFieldMeta(49, 56u, typeof(Sdk.Ebx.EnumerationValueAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ReferenceSlotValue
		{
			get {return _ReferenceSlotValue;}
			set {_ReferenceSlotValue = value;}
		}
		[HashAttribute(959310772)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int Ticks
		{
			get {return _Ticks;}
			set {_Ticks = value;}
		}
	}
	
	/// <summary>
	/// Stores an integer, a Vec4 and a Quat value side by side with RelayType and RelayMode. All
	/// three values are kept whatever RelayType says, so a reader has to choose which one to use,
	/// and the unused ones keep whatever they last held.
	/// </summary>
	[EbxClassMeta(48, 16, 96, "AnimationInteractionToolKit")]
	[GuidAttribute("bc3aaa35-1fc3-c468-529e-788e3df5e7e2")]
	[TypeInfoGuidAttribute("c4681fc3-9e52-8e78-3df5-e7e2e79e4b6b")]
	[HashAttribute(603543740)]
	public class RelayValueProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// TheirAnimId points at an AnimatableIdAsset, while the source and destination game states
		/// are separate ValueAsset references that nothing stops from naming the same asset.
		/// </summary>
		protected PointerRef _TheirAnimId;
		protected PointerRef _SourceGameState;
		protected PointerRef _DestGameState;
		protected Sdk.Ebx.RelayMethod _RelayMode;
		protected Sdk.Ebx.RelayValueType _RelayType;
		protected int _RelayIntegerValue;
		/// <summary>
		/// Vec4 and Quat are constructed at declaration, so both getters return an instance before
		/// any assignment.
		/// </summary>
		protected Sdk.Ebx.Vec4 _RelayVector4Value=new Sdk.Ebx.Vec4();
		protected Sdk.Ebx.Quat _RelayQuaternionValue=new Sdk.Ebx.Quat();
		
		
		
		/// <summary>
		/// Properties here follow FieldIndexAttribute order 3 to 10, which differs from the field
		/// declaration order, where the two vector fields come last.
		/// </summary>
		[HashAttribute(-592600556)]
		[EbxFieldMeta(32, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public Sdk.Ebx.Vec4 RelayVector4Value
		{
			get {return _RelayVector4Value;}
			set {_RelayVector4Value = value;}
		}
		[HashAttribute(-96050492)]
		[EbxFieldMeta(32, 80u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Sdk.Ebx.Quat RelayQuaternionValue
		{
			get {return _RelayQuaternionValue;}
			set {_RelayQuaternionValue = value;}
		}
		[HashAttribute(-5121986)]
		[EbxFieldMeta(49, 96u, typeof(Sdk.Ebx.AnimatableIdAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef TheirAnimId
		{
			get {return _TheirAnimId;}
			set {_TheirAnimId = value;}
		}
		[HashAttribute(-701986355)]
		[EbxFieldMeta(49, 104u, typeof(Sdk.Ebx.ValueAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef SourceGameState
		{
			get {return _SourceGameState;}
			set {_SourceGameState = value;}
		}
		[HashAttribute(2025577746)]
		[EbxFieldMeta(49, 112u, typeof(Sdk.Ebx.ValueAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef DestGameState
		{
			get {return _DestGameState;}
			set {_DestGameState = value;}
		}
		[HashAttribute(1548141845)]
		[EbxFieldMeta(16517, 120u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public Sdk.Ebx.RelayMethod RelayMode
		{
			get {return _RelayMode;}
			set {_RelayMode = value;}
		}
		[HashAttribute(418794660)]
		[EbxFieldMeta(16517, 124u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public Sdk.Ebx.RelayValueType RelayType
		{
			get {return _RelayType;}
			set {_RelayType = value;}
		}
		/// <summary>
		/// Any int is accepted, whether or not RelayType selects the integer value.
		/// </summary>
		[HashAttribute(582727065)]
		[EbxFieldMeta(16627, 128u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int RelayIntegerValue
		{
			get {return _RelayIntegerValue;}
			set {_RelayIntegerValue = value;}
		}
	}
	
	/// <summary>
	/// Declares no fields or members of its own; all of its data comes from ObjectBlueprint, and
	/// only its attributes set it apart.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "CustomizableObjectShared")]
	[GuidAttribute("883314f4-2ef6-5ea6-cf94-96d1bbe4fdc6")]
	[TypeInfoGuidAttribute("5ea62ef6-94cf-d196-bbe4-fdc6659c21b5")]
	[HashAttribute(-704035658)]
	public class RenderableBlueprint : Sdk.Ebx.ObjectBlueprint
	{
		
		
		
		
	}
}
