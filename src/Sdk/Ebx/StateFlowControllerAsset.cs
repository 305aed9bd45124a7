/*
 * Controller asset that gathers a start node, several signal and blend references, a list of node
 * references, a game-state enumeration reference, two unsigned identifiers, a node limit and three
 * flags. Every member is a plain get/set over a protected field, so the class holds data only and
 * enforces no relation between fields, such as whether StartNode appears in EnumToGUIDMap.
 * FieldIndexAttribute values run 2 through 15, each used once. The list is declared after
 * DefaultBlend but carries index 9, after GameStateEnum (7) and InitializeFromEnum (8).
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 72, "AnimationStateflow")]
	[GuidAttribute("7947dd2a-67a1-5f67-fae7-fcc39ba32551")]
	[TypeInfoGuidAttribute("5f6767a1-e7fa-c3fc-9ba3-255111587bbe")]
	[HashAttribute(1474107307)]
	public class StateFlowControllerAsset : ControllerAsset
	{
		protected PointerRef _StartNode;
		[HashAttribute(-1130804529)]
		[EbxFieldMetaAttribute(49, 56U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef StartNode
		{
			get
			{
				return _StartNode;
			}
			set
			{
				_StartNode = value;
			}
		}
		protected PointerRef _MirroredSignal;
		[HashAttribute(-375813593)]
		[EbxFieldMetaAttribute(49, 64U, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef MirroredSignal
		{
			get
			{
				return _MirroredSignal;
			}
			set
			{
				_MirroredSignal = value;
			}
		}
		protected PointerRef _OutputCurrentMirrored;
		[HashAttribute(-1345129646)]
		[EbxFieldMetaAttribute(49, 72U, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef OutputCurrentMirrored
		{
			get
			{
				return _OutputCurrentMirrored;
			}
			set
			{
				_OutputCurrentMirrored = value;
			}
		}
		/// <summary>
		/// Unlike the other single references here, its metadata passes null instead of a target
		/// type.
		/// </summary>
		protected PointerRef _StateOpAsset;
		[HashAttribute(1132961858)]
		[EbxFieldMetaAttribute(49, 80U, null, false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef StateOpAsset
		{
			get
			{
				return _StateOpAsset;
			}
			set
			{
				_StateOpAsset = value;
			}
		}
		protected PointerRef _DefaultBlend;
		[HashAttribute(865114263)]
		[EbxFieldMetaAttribute(49, 88U, typeof(BlendAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef DefaultBlend
		{
			get
			{
				return _DefaultBlend;
			}
			set
			{
				_DefaultBlend = value;
			}
		}
		/// <summary>
		/// The value is a flat list of references whose metadata names
		/// StateFlowNodeControllerAsset, not a dictionary. Any pairing with GameStateEnum values is
		/// not expressed in this class.
		/// </summary>
		[HashAttribute(-488685832)]
		[EbxFieldMetaAttribute(68, 112U, typeof(StateFlowNodeControllerAsset), true, 48)]
		[FieldIndexAttribute(9)]
		public global::System.Collections.Generic.List<PointerRef> EnumToGUIDMap
		{
			get
			{
				return _EnumToGUIDMap;
			}
			set
			{
				_EnumToGUIDMap = value;
			}
		}
		/// <summary>
		/// Starts empty, but the setter can replace it with null, so readers should not assume a
		/// list is present.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _EnumToGUIDMap = new global::System.Collections.Generic.List<PointerRef>();
		protected PointerRef _GameStateEnum;
		[HashAttribute(592661277)]
		[EbxFieldMetaAttribute(49, 96U, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef GameStateEnum
		{
			get
			{
				return _GameStateEnum;
			}
			set
			{
				_GameStateEnum = value;
			}
		}
		protected PointerRef _InitializeFromEnum;
		[HashAttribute(-921557182)]
		[EbxFieldMetaAttribute(49, 104U, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef InitializeFromEnum
		{
			get
			{
				return _InitializeFromEnum;
			}
			set
			{
				_InitializeFromEnum = value;
			}
		}
		/// <summary>
		/// Signed int with no bounds check; zero or negative values are stored as given.
		/// </summary>
		protected int _MaxActiveNodes;
		[HashAttribute(-777443869)]
		[EbxFieldMetaAttribute(16627, 120U, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int MaxActiveNodes
		{
			get
			{
				return _MaxActiveNodes;
			}
			set
			{
				_MaxActiveNodes = value;
			}
		}
		/// <summary>
		/// Identifier and HackGuid are unsigned 32-bit values kept as they are. Nothing here checks
		/// their uniqueness or ties them to the GuidAttribute on the class.
		/// </summary>
		protected uint _Identifier;
		[HashAttribute(1362692824)]
		[EbxFieldMetaAttribute(16643, 124U, null, false, 0)]
		[FieldIndexAttribute(11)]
		public uint Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}
		protected uint _HackGuid;
		[HashAttribute(-2049426107)]
		[EbxFieldMetaAttribute(16643, 128U, null, false, 0)]
		[FieldIndexAttribute(12)]
		public uint HackGuid
		{
			get
			{
				return _HackGuid;
			}
			set
			{
				_HackGuid = value;
			}
		}
		/// <summary>
		/// The three bool flags default to false when not set.
		/// </summary>
		protected bool _UsesGateNodes;
		[HashAttribute(-147171234)]
		[EbxFieldMetaAttribute(16547, 132U, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool UsesGateNodes
		{
			get
			{
				return _UsesGateNodes;
			}
			set
			{
				_UsesGateNodes = value;
			}
		}
		protected bool _AssertBadBranchTags;
		[HashAttribute(-120377219)]
		[EbxFieldMetaAttribute(16547, 133U, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool AssertBadBranchTags
		{
			get
			{
				return _AssertBadBranchTags;
			}
			set
			{
				_AssertBadBranchTags = value;
			}
		}
		protected bool _UseBranchInBlend;
		[HashAttribute(-2005905282)]
		[EbxFieldMetaAttribute(16547, 134U, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool UseBranchInBlend
		{
			get
			{
				return _UseBranchInBlend;
			}
			set
			{
				_UseBranchInBlend = value;
			}
		}
	}
}
