/*
 * Gathers references shared by physical-play animation data into one AntAsset: a gamestate data
 * struct, layout values for an angle, wrist rig ops, arm friction and corner states, asset lists
 * for push, pull, shield and swat sets, and blend-mask lists for reactions. Every property is a
 * plain get/set over a protected PointerRef field, with no checks on what is assigned.
 * PhysicalPlayAssetsInterface reaches this class through its Common reference, and
 * GamestateDataStruct names PhysicalPlayGamestateData, so the three classes form a chain of
 * references. FieldIndex values run from 1 to 19 in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x0008, 0x00000060, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("4fcd95ed-3e0a-f45b-0d62-07853dc3d1cd")]
	[TypeInfoGuidAttribute("f45b3e0a-620d-8507-3dc3-d1cdab59fab6")]
	[HashAttribute(901786108)]
	public class PhysicalPlayAssetsCommonInterface : AntAsset
	{
		protected PointerRef _GamestateDataStruct;
		protected PointerRef _InterestAngle;
		protected PointerRef _EnableJointToEffectorRigOpsRightWrist;
		protected PointerRef _EnableJointToEffectorRigOpsLeftWrist;
		protected PointerRef _DisableArmFriction;
		protected PointerRef _PushAssets;
		protected PointerRef _ProtectPushAssets;
		protected PointerRef _FrontPullAssets;
		protected PointerRef _ShieldAssets;
		protected PointerRef _HeldSwatAssets;
		protected PointerRef _FulBodyPPReactionBlendMask;
		protected PointerRef _FullBodyPPReactionWithTrajectoryBlendMask;
		protected PointerRef _UpperBodyPPReactionBlendMask;
		protected PointerRef _UpperBodyPlusHipsQuatBlendMask;
		protected PointerRef _IsInShieldPushOpponentReactWindow;
		protected PointerRef _JS_Corner_EnoughTimeSinceLastInteraction;
		protected PointerRef _JS_Corner_IsAttacker;
		protected PointerRef _JS_Corner_PadRequestingExit;
		protected PointerRef _DIGameStatesAsset;

		/// <summary>
		/// The metadata names PhysicalPlayGamestateData, the class that stores the float and bool
		/// gamestate values, as the type behind this reference.
		/// </summary>
		[HashAttribute(1935296371)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0031, 0x00000028, typeof(PhysicalPlayGamestateData), false, 0x0000)]
		public PointerRef GamestateDataStruct
		{
			get
			{
				return _GamestateDataStruct;
			}
			set
			{
				_GamestateDataStruct = value;
			}
		}
	
		/// <summary>
		/// Carries the same hash, -2124852531, as the float InterestAngle in
		/// PhysicalPlayGamestateData, but here it is a reference whose metadata names
		/// LayoutValueAsset, not a stored number.
		/// </summary>
		[HashAttribute(-2124852531)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x0031, 0x00000030, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef InterestAngle
		{
			get
			{
				return _InterestAngle;
			}
			set
			{
				_InterestAngle = value;
			}
		}
	
		/// <summary>
		/// The right-wrist and left-wrist entries are separate references, each naming
		/// LayoutValueAsset, so setting one leaves the other unchanged.
		/// </summary>
		[HashAttribute(-1168923039)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x0031, 0x00000038, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef EnableJointToEffectorRigOpsRightWrist
		{
			get
			{
				return _EnableJointToEffectorRigOpsRightWrist;
			}
			set
			{
				_EnableJointToEffectorRigOpsRightWrist = value;
			}
		}
	
		[HashAttribute(1203080222)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x0031, 0x00000040, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef EnableJointToEffectorRigOpsLeftWrist
		{
			get
			{
				return _EnableJointToEffectorRigOpsLeftWrist;
			}
			set
			{
				_EnableJointToEffectorRigOpsLeftWrist = value;
			}
		}
	
		/// <summary>
		/// DisableArmFriction also names LayoutValueAsset, like InterestAngle and the two wrist
		/// references above it.
		/// </summary>
		[HashAttribute(-401102630)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x0031, 0x00000048, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef DisableArmFriction
		{
			get
			{
				return _DisableArmFriction;
			}
			set
			{
				_DisableArmFriction = value;
			}
		}
	
		/// <summary>
		/// The five asset-list references, from PushAssets through HeldSwatAssets, each name
		/// AssetListAsset, and the second metadata value rises by 8 from one to the next.
		/// </summary>
		[HashAttribute(1298193472)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x0031, 0x00000050, typeof(AssetListAsset), false, 0x0000)]
		public PointerRef PushAssets
		{
			get
			{
				return _PushAssets;
			}
			set
			{
				_PushAssets = value;
			}
		}
	
		[HashAttribute(1766868406)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x0031, 0x00000058, typeof(AssetListAsset), false, 0x0000)]
		public PointerRef ProtectPushAssets
		{
			get
			{
				return _ProtectPushAssets;
			}
			set
			{
				_ProtectPushAssets = value;
			}
		}
	
		[HashAttribute(377421622)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x0031, 0x00000060, typeof(AssetListAsset), false, 0x0000)]
		public PointerRef FrontPullAssets
		{
			get
			{
				return _FrontPullAssets;
			}
			set
			{
				_FrontPullAssets = value;
			}
		}
	
		[HashAttribute(771706649)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x0031, 0x00000068, typeof(AssetListAsset), false, 0x0000)]
		public PointerRef ShieldAssets
		{
			get
			{
				return _ShieldAssets;
			}
			set
			{
				_ShieldAssets = value;
			}
		}
	
		[HashAttribute(2063868763)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x0031, 0x00000070, typeof(AssetListAsset), false, 0x0000)]
		public PointerRef HeldSwatAssets
		{
			get
			{
				return _HeldSwatAssets;
			}
			set
			{
				_HeldSwatAssets = value;
			}
		}
	
		/// <summary>
		/// The four blend-mask references, from this one through UpperBodyPlusHipsQuatBlendMask,
		/// each name BlendMaskListAsset in their metadata.
		/// </summary>
		[HashAttribute(1055002081)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x0031, 0x00000078, typeof(BlendMaskListAsset), false, 0x0000)]
		public PointerRef FulBodyPPReactionBlendMask
		{
			get
			{
				return _FulBodyPPReactionBlendMask;
			}
			set
			{
				_FulBodyPPReactionBlendMask = value;
			}
		}
	
		[HashAttribute(1296088044)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x0031, 0x00000080, typeof(BlendMaskListAsset), false, 0x0000)]
		public PointerRef FullBodyPPReactionWithTrajectoryBlendMask
		{
			get
			{
				return _FullBodyPPReactionWithTrajectoryBlendMask;
			}
			set
			{
				_FullBodyPPReactionWithTrajectoryBlendMask = value;
			}
		}
	
		[HashAttribute(-847572030)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x0031, 0x00000088, typeof(BlendMaskListAsset), false, 0x0000)]
		public PointerRef UpperBodyPPReactionBlendMask
		{
			get
			{
				return _UpperBodyPPReactionBlendMask;
			}
			set
			{
				_UpperBodyPPReactionBlendMask = value;
			}
		}
	
		[HashAttribute(-145111054)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x0031, 0x00000090, typeof(BlendMaskListAsset), false, 0x0000)]
		public PointerRef UpperBodyPlusHipsQuatBlendMask
		{
			get
			{
				return _UpperBodyPlusHipsQuatBlendMask;
			}
			set
			{
				_UpperBodyPlusHipsQuatBlendMask = value;
			}
		}
	
		/// <summary>
		/// This reference and the three JS_Corner references after it name LayoutValueAsset, the
		/// same target type as InterestAngle and the wrist and arm-friction fields.
		/// </summary>
		[HashAttribute(-7110503)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x0031, 0x00000098, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef IsInShieldPushOpponentReactWindow
		{
			get
			{
				return _IsInShieldPushOpponentReactWindow;
			}
			set
			{
				_IsInShieldPushOpponentReactWindow = value;
			}
		}
	
		[HashAttribute(490648923)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x0031, 0x000000A0, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef JS_Corner_EnoughTimeSinceLastInteraction
		{
			get
			{
				return _JS_Corner_EnoughTimeSinceLastInteraction;
			}
			set
			{
				_JS_Corner_EnoughTimeSinceLastInteraction = value;
			}
		}
	
		[HashAttribute(1712718238)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x0031, 0x000000A8, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef JS_Corner_IsAttacker
		{
			get
			{
				return _JS_Corner_IsAttacker;
			}
			set
			{
				_JS_Corner_IsAttacker = value;
			}
		}
	
		[HashAttribute(-579320835)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x0031, 0x000000B0, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef JS_Corner_PadRequestingExit
		{
			get
			{
				return _JS_Corner_PadRequestingExit;
			}
			set
			{
				_JS_Corner_PadRequestingExit = value;
			}
		}
	
		/// <summary>
		/// Carries the same hash, -165325328, as DIGameStatesAsset in PhysicalPlayAssetsInterface,
		/// but its metadata names PhysicalPlayAssetsCommonInterfaceGameStatesAsset, so each class
		/// names its own states table type.
		/// </summary>
		[HashAttribute(-165325328)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0x0031, 0x000000B8, typeof(PhysicalPlayAssetsCommonInterfaceGameStatesAsset), false, 0x0000)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}
}
