/*
 * Ties physical-play data together in one AntAsset: a shared common interface, a pull asset list,
 * reaction and push-pull context databases, a locomotion layout value, and six pairs of scenario
 * and scenario-requester references. Common points at PhysicalPlayAssetsCommonInterface, which in
 * turn leads to PhysicalPlayGamestateData, so the shared push, shield, blend-mask and gamestate
 * data is reached through that one reference. Every property is a plain get/set over a protected
 * PointerRef field, with no checks. FieldIndex values run from 1 to 18 in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x0008, 0x00000058, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("e086b780-7164-71e3-b731-2eb87e847b31")]
	[TypeInfoGuidAttribute("71e37164-31b7-b82e-7e84-7b317afe6976")]
	[HashAttribute(-1239727037)]
	public class PhysicalPlayAssetsInterface : AntAsset
	{
		protected PointerRef _Common;
		protected PointerRef _PullAssets;
		protected PointerRef _ReactionDatabase;
		protected PointerRef _PushPullDatabase;
		protected PointerRef _LocoPhysicalType;
		protected PointerRef _NPTMHeaderScenario;
		protected PointerRef _NPTMHeaderScenarioRequester;
		protected PointerRef _GKInteractionScenario;
		protected PointerRef _GKInteractionScenarioRequester;
		protected PointerRef _ShieldIntractionScenario;
		protected PointerRef _ShieldIntractionScenarioRequester;
		protected PointerRef _SprintDribbleShieldScenario;
		protected PointerRef _SprintDribbleShieldScenarioRequester;
		protected PointerRef _ProfessionalFoulScenario;
		protected PointerRef _ProfessionalFoulScenarioRequester;
		protected PointerRef _ContestedBoxOutScenario;
		protected PointerRef _ContestedBoxOutScenarioRequester;
		protected PointerRef _DIGameStatesAsset;

		/// <summary>
		/// The metadata names PhysicalPlayAssetsCommonInterface, the route into the shared asset
		/// lists, blend masks and gamestate struct.
		/// </summary>
		[HashAttribute(-859660964)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0031, 0x00000028, typeof(PhysicalPlayAssetsCommonInterface), false, 0x0000)]
		public PointerRef Common
		{
			get
			{
				return _Common;
			}
			set
			{
				_Common = value;
			}
		}
	
		/// <summary>
		/// Pull assets sit here, while the push, protect-push, front-pull, shield and swat lists
		/// sit on the common interface.
		/// </summary>
		[HashAttribute(-2729054)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x0031, 0x00000030, typeof(AssetListAsset), false, 0x0000)]
		public PointerRef PullAssets
		{
			get
			{
				return _PullAssets;
			}
			set
			{
				_PullAssets = value;
			}
		}
	
		/// <summary>
		/// ReactionDatabase and PushPullDatabase both name ContextDatabaseAsset, but they are
		/// separate fields and can point at different assets.
		/// </summary>
		[HashAttribute(1169741390)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x0031, 0x00000038, typeof(ContextDatabaseAsset), false, 0x0000)]
		public PointerRef ReactionDatabase
		{
			get
			{
				return _ReactionDatabase;
			}
			set
			{
				_ReactionDatabase = value;
			}
		}
	
		[HashAttribute(340185114)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x0031, 0x00000040, typeof(ContextDatabaseAsset), false, 0x0000)]
		public PointerRef PushPullDatabase
		{
			get
			{
				return _PushPullDatabase;
			}
			set
			{
				_PushPullDatabase = value;
			}
		}
	
		/// <summary>
		/// This is the only reference in this class that names LayoutValueAsset; the others with
		/// that target type are on the common interface.
		/// </summary>
		[HashAttribute(-2139570957)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x0031, 0x00000048, typeof(LayoutValueAsset), false, 0x0000)]
		public PointerRef LocoPhysicalType
		{
			get
			{
				return _LocoPhysicalType;
			}
			set
			{
				_LocoPhysicalType = value;
			}
		}
	
		/// <summary>
		/// Scenario references come in pairs: each field naming ScenarioAsset is followed by one
		/// naming ScenarioRequesterAsset. The scenario takes the even FieldIndex, from 6 to 16, and
		/// its requester takes the next odd one.
		/// </summary>
		[HashAttribute(231439964)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x0031, 0x00000050, typeof(ScenarioAsset), false, 0x0000)]
		public PointerRef NPTMHeaderScenario
		{
			get
			{
				return _NPTMHeaderScenario;
			}
			set
			{
				_NPTMHeaderScenario = value;
			}
		}
	
		[HashAttribute(-634465154)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x0031, 0x00000058, typeof(ScenarioRequesterAsset), false, 0x0000)]
		public PointerRef NPTMHeaderScenarioRequester
		{
			get
			{
				return _NPTMHeaderScenarioRequester;
			}
			set
			{
				_NPTMHeaderScenarioRequester = value;
			}
		}
	
		[HashAttribute(-2091939187)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x0031, 0x00000060, typeof(ScenarioAsset), false, 0x0000)]
		public PointerRef GKInteractionScenario
		{
			get
			{
				return _GKInteractionScenario;
			}
			set
			{
				_GKInteractionScenario = value;
			}
		}
	
		[HashAttribute(674906190)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x0031, 0x00000068, typeof(ScenarioRequesterAsset), false, 0x0000)]
		public PointerRef GKInteractionScenarioRequester
		{
			get
			{
				return _GKInteractionScenarioRequester;
			}
			set
			{
				_GKInteractionScenarioRequester = value;
			}
		}
	
		[HashAttribute(1070763469)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x0031, 0x00000070, typeof(ScenarioAsset), false, 0x0000)]
		public PointerRef ShieldIntractionScenario
		{
			get
			{
				return _ShieldIntractionScenario;
			}
			set
			{
				_ShieldIntractionScenario = value;
			}
		}
	
		[HashAttribute(32761523)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x0031, 0x00000078, typeof(ScenarioRequesterAsset), false, 0x0000)]
		public PointerRef ShieldIntractionScenarioRequester
		{
			get
			{
				return _ShieldIntractionScenarioRequester;
			}
			set
			{
				_ShieldIntractionScenarioRequester = value;
			}
		}
	
		[HashAttribute(-757001522)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x0031, 0x00000080, typeof(ScenarioAsset), false, 0x0000)]
		public PointerRef SprintDribbleShieldScenario
		{
			get
			{
				return _SprintDribbleShieldScenario;
			}
			set
			{
				_SprintDribbleShieldScenario = value;
			}
		}
	
		[HashAttribute(-1464487397)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x0031, 0x00000088, typeof(ScenarioRequesterAsset), false, 0x0000)]
		public PointerRef SprintDribbleShieldScenarioRequester
		{
			get
			{
				return _SprintDribbleShieldScenarioRequester;
			}
			set
			{
				_SprintDribbleShieldScenarioRequester = value;
			}
		}
	
		[HashAttribute(1351006695)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x0031, 0x00000090, typeof(ScenarioAsset), false, 0x0000)]
		public PointerRef ProfessionalFoulScenario
		{
			get
			{
				return _ProfessionalFoulScenario;
			}
			set
			{
				_ProfessionalFoulScenario = value;
			}
		}
	
		[HashAttribute(1549430046)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x0031, 0x00000098, typeof(ScenarioRequesterAsset), false, 0x0000)]
		public PointerRef ProfessionalFoulScenarioRequester
		{
			get
			{
				return _ProfessionalFoulScenarioRequester;
			}
			set
			{
				_ProfessionalFoulScenarioRequester = value;
			}
		}
	
		[HashAttribute(814764820)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x0031, 0x000000A0, typeof(ScenarioAsset), false, 0x0000)]
		public PointerRef ContestedBoxOutScenario
		{
			get
			{
				return _ContestedBoxOutScenario;
			}
			set
			{
				_ContestedBoxOutScenario = value;
			}
		}
	
		[HashAttribute(2009653851)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x0031, 0x000000A8, typeof(ScenarioRequesterAsset), false, 0x0000)]
		public PointerRef ContestedBoxOutScenarioRequester
		{
			get
			{
				return _ContestedBoxOutScenarioRequester;
			}
			set
			{
				_ContestedBoxOutScenarioRequester = value;
			}
		}
	
		/// <summary>
		/// Has the same hash as DIGameStatesAsset on PhysicalPlayAssetsCommonInterface, but the
		/// metadata here names PhysicalPlayAssetsInterfaceGameStatesAsset instead.
		/// </summary>
		[HashAttribute(-165325328)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x0031, 0x000000B0, typeof(PhysicalPlayAssetsInterfaceGameStatesAsset), false, 0x0000)]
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
