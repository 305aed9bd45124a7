/*
 * Declares data classes that hold only field values. Each property reads and writes one protected
 * backing field with no checks, so any value, including a default PointerRef or id, is stored as
 * given. The types differ only in their base class, their fields and their attributes. Providers
 * keep their inputs as PointerRef fields whose field attribute names IntegerProvider. Node classes
 * keep blackboard id values, and three EntityData classes keep one plot-variable reference each.
 * In every class, properties are declared in ascending order of the second EbxFieldMetaAttribute
 * number, while FieldIndexAttribute values appear out of order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Integer provider with two PointerRef inputs. Both field attributes name IntegerProvider, so
	/// PlayerRenderDataType is declared with the same referenced type as PlayerId.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("72acdd36-35e7-8d04-4609-2726df32bc2a")]
	[TypeInfoGuidAttribute("8d0435e7-0946-2627-df32-bc2a549abafb")]
	[HashAttribute(-643764131)]
	public class GetPlayerRenderDataInt : FootballIntegerProvider
	{
		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly. The setters do
		/// nothing beyond assignment, so writing the field or the property gives the same result.
		/// </summary>
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerRenderDataType;
		/// <summary>
		/// Hash 495263778 and FieldIndex 4 recur on every PlayerId property in this file, including
		/// GetPlayerStat and GetPlayerType.
		/// </summary>
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		/// <summary>
		/// FieldIndex 5 follows PlayerId's 4. The meta number 48 is 8 past PlayerId's 40, the same
		/// step seen between every pair of adjacent PointerRef fields here.
		/// </summary>
		[HashAttribute(299685752)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef PlayerRenderDataType
		{
			get
			{
				return _PlayerRenderDataType;
			}
			set
			{
				_PlayerRenderDataType = value;
			}
		}
	}
	/// <summary>
	/// Same two fields, hashes and indices as GetPlayerRenderDataInt, but on a
	/// FootballStringProvider base. Its meta numbers are 48 and 56, eight above the integer
	/// variant's 40 and 48, the same shift GetPrologueAvatarString shows against
	/// GetPrologueAvatarInteger.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("81d92f0b-2a2d-3306-a9d6-08eab6608a8e")]
	[TypeInfoGuidAttribute("33062a2d-d6a9-ea08-b660-8a8ee0a660b1")]
	[HashAttribute(-1922697052)]
	public class GetPlayerRenderDataString : FootballStringProvider
	{
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerRenderDataType;
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		[HashAttribute(299685752)]
		[EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef PlayerRenderDataType
		{
			get
			{
				return _PlayerRenderDataType;
			}
			set
			{
				_PlayerRenderDataType = value;
			}
		}
	}
	/// <summary>
	/// Attribute node with one BtRoles enum field. Like the other FootballAttributeNodeData
	/// subclasses here, its first field uses meta number 80 and FieldIndex 10, where the task-node
	/// subclasses start at 72 and 9.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("1721d684-8e51-e2ca-118d-3082cf174773")]
	[TypeInfoGuidAttribute("e2ca8e51-8d11-8230-cf17-47732fcb1792")]
	[HashAttribute(664619755)]
	public class GetPlayerRoleNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// An enum field, so a fresh instance holds the BtRoles value zero until the setter runs.
		/// </summary>
		protected global::Sdk.Ebx.BtRoles _PlayerRole;
		[HashAttribute(1988913638)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BtRoles PlayerRole
		{
			get
			{
				return _PlayerRole;
			}
			set
			{
				_PlayerRole = value;
			}
		}
	}
	/// <summary>
	/// Adds no fields to FootballFloatProvider. Its third class-attribute number is 24, as on the
	/// other field-less providers, against 32 or 40 on providers that declare fields.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
	[GuidAttribute("ba9e2931-24e0-96f2-a8af-853904677901")]
	[TypeInfoGuidAttribute("96f224e0-afa8-3985-0467-79012e102335")]
	[HashAttribute(166862204)]
	public class GetPlayerStaminaPercent : FootballFloatProvider
	{
	}
	/// <summary>
	/// Three PointerRef inputs declared as Period, Id, Type, following meta numbers 40, 48 and 56,
	/// while FieldIndex runs 6, 4, 5. Moving the declarations changes neither attribute value,
	/// since both are constants written on each property.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "FootballDataProviders")]
	[GuidAttribute("66a779ee-045e-3c1a-738a-c34ce0345f2f")]
	[TypeInfoGuidAttribute("3c1a045e-8a73-4cc3-e034-5f2f039c1f7e")]
	[HashAttribute(446180086)]
	public class GetPlayerStat : FootballIntegerProvider
	{
		/// <summary>
		/// Declared first, yet it holds the highest FieldIndex of the three.
		/// </summary>
		protected PointerRef _PlayerStatPeriod;
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerStatType;
		[HashAttribute(981849695)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef PlayerStatPeriod
		{
			get
			{
				return _PlayerStatPeriod;
			}
			set
			{
				_PlayerStatPeriod = value;
			}
		}
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		/// <summary>
		/// FieldIndex 5 sits between PlayerId's 4 and PlayerStatPeriod's 6, although this property
		/// is declared last.
		/// </summary>
		[HashAttribute(-1874698120)]
		[EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef PlayerStatType
		{
			get
			{
				return _PlayerStatType;
			}
			set
			{
				_PlayerStatType = value;
			}
		}
	}
	/// <summary>
	/// One PointerRef input carrying the shared PlayerId hash, index and meta number 40.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("8196f2c7-f49c-410d-a730-d87bd84fb907")]
	[TypeInfoGuidAttribute("410df49c-30a7-7bd8-d84f-b9073bbb130a")]
	[HashAttribute(-884021244)]
	public class GetPlayerType : FootballIntegerProvider
	{
		protected PointerRef _PlayerId;
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
	}
	/// <summary>
	/// Another field-less float provider; its class attributes are all it contributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
	[GuidAttribute("56a1a251-32bc-7373-1fe1-46148e4db14e")]
	[TypeInfoGuidAttribute("737332bc-e11f-1446-8e4d-b14e2f3afd55")]
	[HashAttribute(-1675546551)]
	public class GetPlayerYardsPastLOS : FootballFloatProvider
	{
	}
	/// <summary>
	/// The three plot entity classes share one shape: a single Variable PointerRef with hash
	/// -815740857, FieldIndex 1 and meta number 32. They differ only in the type named by the field
	/// attribute (PlotBool, PlotFloat, PlotInt) and in their class attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("2bd72b7e-3043-6158-5c26-7e5b7340ada7")]
	[TypeInfoGuidAttribute("61583043-265c-5b7e-7340-ada78b901b17")]
	[HashAttribute(-293112820)]
	public class GetPlotBoolEntityData : global::Sdk.Ebx.EntityData
	{
		protected PointerRef _Variable;
		/// <summary>
		/// The typeof argument is PlotBool, not IntegerProvider as on the providers. The setter
		/// does no type check, so only this attribute records the expected target.
		/// </summary>
		[HashAttribute(-815740857)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.PlotBool), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
	}
	/// <summary>
	/// Same as GetPlotBoolEntityData except for PlotFloat in the field attribute and its own class
	/// identifiers.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("719876d0-7621-8d46-a055-24d13f4af89b")]
	[TypeInfoGuidAttribute("8d467621-55a0-d124-3f4a-f89b1191a9de")]
	[HashAttribute(1268372143)]
	public class GetPlotFloatEntityData : global::Sdk.Ebx.EntityData
	{
		protected PointerRef _Variable;
		[HashAttribute(-815740857)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.PlotFloat), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
	}
	/// <summary>
	/// Same as the other plot classes except for PlotInt in the field attribute and its own class
	/// identifiers.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("e02605f1-0177-126d-570b-79fce339a674")]
	[TypeInfoGuidAttribute("126d0177-0b57-fc79-e339-a6741b79697d")]
	[HashAttribute(948898041)]
	public class GetPlotIntEntityData : global::Sdk.Ebx.EntityData
	{
		protected PointerRef _Variable;
		[HashAttribute(-815740857)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.PlotInt), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
	}
	/// <summary>
	/// Task node holding four blackboard ids: two float keys, a player key and a SimVec key.
	/// FieldIndex 9 to 12 each appear once: PlayerKey 9, OutPosition 10, XPosKey 11, YPosKey 12.
	/// Declaration order follows meta numbers 72 to 84 instead.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
	[GuidAttribute("5c07a948-453e-99f2-4d34-87c7979acd9e")]
	[TypeInfoGuidAttribute("99f2453e-344d-c787-979a-cd9edc59a313")]
	[HashAttribute(1992935464)]
	public class GetPositionNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Blackboard id fields step by 4 in their meta numbers, half the step between PointerRef
		/// fields.
		/// </summary>
		protected global::Sdk.Ebx.BlackboardFloatId _YPosKey;
		protected global::Sdk.Ebx.BlackboardPlayerId _PlayerKey;
		protected global::Sdk.Ebx.BlackboardSimVecId _OutPosition;
		protected global::Sdk.Ebx.BlackboardFloatId _XPosKey;
		[HashAttribute(-614624869)]
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.BlackboardFloatId YPosKey
		{
			get
			{
				return _YPosKey;
			}
			set
			{
				_YPosKey = value;
			}
		}
		[HashAttribute(986807105)]
		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.BlackboardPlayerId PlayerKey
		{
			get
			{
				return _PlayerKey;
			}
			set
			{
				_PlayerKey = value;
			}
		}
		[HashAttribute(-625299573)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardSimVecId OutPosition
		{
			get
			{
				return _OutPosition;
			}
			set
			{
				_OutPosition = value;
			}
		}
		[HashAttribute(377263415)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.BlackboardFloatId XPosKey
		{
			get
			{
				return _XPosKey;
			}
			set
			{
				_XPosKey = value;
			}
		}
	}
	/// <summary>
	/// Single input with hash -553791828, shared with GetPrologueAvatarString. The integer
	/// version's field has meta number 40.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("127f812e-4ac6-7e4a-8465-ff048c6ecc31")]
	[TypeInfoGuidAttribute("7e4a4ac6-6584-04ff-8c6e-cc3172e4854b")]
	[HashAttribute(2092941276)]
	public class GetPrologueAvatarInteger : FootballIntegerProvider
	{
		protected PointerRef _PrologueAvatarQueryType;
		[HashAttribute(-553791828)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueAvatarQueryType
		{
			get
			{
				return _PrologueAvatarQueryType;
			}
			set
			{
				_PrologueAvatarQueryType = value;
			}
		}
	}
	/// <summary>
	/// String variant of the avatar query. Its field meta number is 48, eight above the integer
	/// version, matching the shift between the two render-data providers.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("f75d4c6c-f0d3-b762-32a9-2d49fe44ab99")]
	[TypeInfoGuidAttribute("b762f0d3-a932-492d-fe44-ab993ed2204b")]
	[HashAttribute(-724790454)]
	public class GetPrologueAvatarString : FootballStringProvider
	{
		protected PointerRef _PrologueAvatarQueryType;
		[HashAttribute(-553791828)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueAvatarQueryType
		{
			get
			{
				return _PrologueAvatarQueryType;
			}
			set
			{
				_PrologueAvatarQueryType = value;
			}
		}
	}
	/// <summary>
	/// Bool provider whose field uses meta number 40, the same as the integer providers and unlike
	/// the string providers' 48.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("1e4a70f4-9dec-a046-70e9-b66c5d484434")]
	[TypeInfoGuidAttribute("a0469dec-e970-6cb6-5d48-44340cd8dfe7")]
	[HashAttribute(1807492030)]
	public class GetPrologueProgressBool : FootballBoolProvider
	{
		protected PointerRef _PrologueProgressQueryType;
		[HashAttribute(-2130874524)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueProgressQueryType
		{
			get
			{
				return _PrologueProgressQueryType;
			}
			set
			{
				_PrologueProgressQueryType = value;
			}
		}
	}
	/// <summary>
	/// Same field, hash and index as GetPrologueProgressBool, on a FootballIntegerProvider base;
	/// both use meta number 40.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("6a25a243-f5da-3e07-a187-e28b34eccff0")]
	[TypeInfoGuidAttribute("3e07f5da-87a1-8be2-34ec-cff0e8b74ed6")]
	[HashAttribute(1969126711)]
	public class GetPrologueProgressInteger : FootballIntegerProvider
	{
		protected PointerRef _PrologueProgressQueryType;
		[HashAttribute(-2130874524)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueProgressQueryType
		{
			get
			{
				return _PrologueProgressQueryType;
			}
			set
			{
				_PrologueProgressQueryType = value;
			}
		}
	}
	/// <summary>
	/// Field-less integer provider with third class number 24, like the field-less float providers.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
	[GuidAttribute("a4712835-f573-1da1-7532-46efbb0a7315")]
	[TypeInfoGuidAttribute("1da1f573-3275-ef46-bb0a-73155799ed4b")]
	[HashAttribute(-952835459)]
	public class GetQuarterNum : FootballIntegerProvider
	{
	}
	/// <summary>
	/// Task node with five player keys, one receiver-side key and a bool flag. FieldIndex runs 9 to
	/// 15 with no gaps: GetAtSnapCount 9, ReceiverCountSideKey 10, and Receiver1 through Receiver5
	/// at 11 through 15 in name order. The declarations go Receiver5, 4, 2, side key, 1, 3, flag,
	/// by meta numbers 72 to 96.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 80, "FootballShared")]
	[GuidAttribute("d8e2f8e9-8001-1831-cdcf-4d22948ed404")]
	[TypeInfoGuidAttribute("18318001-cfcd-224d-948e-d4044f8687f8")]
	[HashAttribute(1469207397)]
	public class GetReceiverCountNodeData : FootballTaskNodeData
	{
		protected global::Sdk.Ebx.BlackboardPlayerId _Receiver5;
		protected global::Sdk.Ebx.BlackboardPlayerId _Receiver4;
		protected global::Sdk.Ebx.BlackboardPlayerId _Receiver2;
		protected global::Sdk.Ebx.BlackboardReceiverSide _ReceiverCountSideKey;
		protected global::Sdk.Ebx.BlackboardPlayerId _Receiver1;
		protected global::Sdk.Ebx.BlackboardPlayerId _Receiver3;
		/// <summary>
		/// The only bool field in the file, false until set. Its first meta number is 24739,
		/// against the 24709 on every blackboard id field, and its meta number 96 continues the
		/// step of 4.
		/// </summary>
		protected bool _GetAtSnapCount;
		[HashAttribute(947276875)]
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public global::Sdk.Ebx.BlackboardPlayerId Receiver5
		{
			get
			{
				return _Receiver5;
			}
			set
			{
				_Receiver5 = value;
			}
		}
		[HashAttribute(283909066)]
		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public global::Sdk.Ebx.BlackboardPlayerId Receiver4
		{
			get
			{
				return _Receiver4;
			}
			set
			{
				_Receiver4 = value;
			}
		}
		[HashAttribute(1280109867)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.BlackboardPlayerId Receiver2
		{
			get
			{
				return _Receiver2;
			}
			set
			{
				_Receiver2 = value;
			}
		}
		/// <summary>
		/// This class's only BlackboardReceiverSide field, holding FieldIndex 10 between the flag
		/// and Receiver1.
		/// </summary>
		[HashAttribute(1881398704)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardReceiverSide ReceiverCountSideKey
		{
			get
			{
				return _ReceiverCountSideKey;
			}
			set
			{
				_ReceiverCountSideKey = value;
			}
		}
		[HashAttribute(-1554659256)]
		[EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.BlackboardPlayerId Receiver1
		{
			get
			{
				return _Receiver1;
			}
			set
			{
				_Receiver1 = value;
			}
		}
		[HashAttribute(-139443250)]
		[EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.BlackboardPlayerId Receiver3
		{
			get
			{
				return _Receiver3;
			}
			set
			{
				_Receiver3 = value;
			}
		}
		[HashAttribute(-854075377)]
		[EbxFieldMetaAttribute(24739, 96u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool GetAtSnapCount
		{
			get
			{
				return _GetAtSnapCount;
			}
			set
			{
				_GetAtSnapCount = value;
			}
		}
	}
	/// <summary>
	/// Attribute node pairing one input player key with one receiver-id output key. Like the other
	/// attribute nodes, its indices start at 10 and its meta numbers at 80.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("292180da-e534-71d5-941a-aba24f21d859")]
	[TypeInfoGuidAttribute("71d5e534-1a94-a2ab-4f21-d859e313ca49")]
	[HashAttribute(1884693815)]
	public class GetReceiverLinedUpAsNodeData : FootballAttributeNodeData
	{
		protected global::Sdk.Ebx.BlackboardReceiverId _OutputReceiverPosition;
		protected global::Sdk.Ebx.BlackboardPlayerId _InputPlayer;
		[HashAttribute(-599238173)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardReceiverId OutputReceiverPosition
		{
			get
			{
				return _OutputReceiverPosition;
			}
			set
			{
				_OutputReceiverPosition = value;
			}
		}
		[HashAttribute(-1223981251)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.BlackboardPlayerId InputPlayer
		{
			get
			{
				return _InputPlayer;
			}
			set
			{
				_InputPlayer = value;
			}
		}
	}
	/// <summary>
	/// Task node holding two BlackboardReceiverSide keys, with consecutive indices 9 and 10 and
	/// meta numbers 72 and 76.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("6885c89b-4378-2199-1a9f-2a03a8e1dbfe")]
	[TypeInfoGuidAttribute("21994378-9f1a-032a-a8e1-dbfedd5cd0b7")]
	[HashAttribute(1426802442)]
	public class GetReceiverSideNodeData : FootballTaskNodeData
	{
		protected global::Sdk.Ebx.BlackboardReceiverSide _ReceiverSide;
		protected global::Sdk.Ebx.BlackboardReceiverSide _ReceiverOppositeSide;
		[HashAttribute(-1245890459)]
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.BlackboardReceiverSide ReceiverSide
		{
			get
			{
				return _ReceiverSide;
			}
			set
			{
				_ReceiverSide = value;
			}
		}
		[HashAttribute(-329628609)]
		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardReceiverSide ReceiverOppositeSide
		{
			get
			{
				return _ReceiverOppositeSide;
			}
			set
			{
				_ReceiverOppositeSide = value;
			}
		}
	}
	/// <summary>
	/// Six keys: five player ids and one float id. FieldIndex 9 to 14 each appear once, declared in
	/// meta order 72 to 92 instead.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 72, "FootballShared")]
	[GuidAttribute("54884ec2-04d5-bf4c-22b9-ca835b11d368")]
	[TypeInfoGuidAttribute("bf4c04d5-b922-83ca-5b11-d368aa951ac3")]
	[HashAttribute(-76322911)]
	public class GetReceiversInZoneNodeData : FootballTaskNodeData
	{
		protected global::Sdk.Ebx.BlackboardPlayerId _OutsideReceiverInZone;
		protected global::Sdk.Ebx.BlackboardPlayerId _InsideReceiverInZone;
		protected global::Sdk.Ebx.BlackboardPlayerId _SecondDeepestReceiverInZone;
		/// <summary>
		/// Typed BlackboardFloatId rather than a player id, and it holds the lowest FieldIndex in
		/// the class, 9.
		/// </summary>
		protected global::Sdk.Ebx.BlackboardFloatId _NumReceiversInZone;
		protected global::Sdk.Ebx.BlackboardPlayerId _DeepestReceiverInZone;
		protected global::Sdk.Ebx.BlackboardPlayerId _ShallowestReceiverInZone;
		[HashAttribute(-1621017)]
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public global::Sdk.Ebx.BlackboardPlayerId OutsideReceiverInZone
		{
			get
			{
				return _OutsideReceiverInZone;
			}
			set
			{
				_OutsideReceiverInZone = value;
			}
		}
		[HashAttribute(1672901595)]
		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.BlackboardPlayerId InsideReceiverInZone
		{
			get
			{
				return _InsideReceiverInZone;
			}
			set
			{
				_InsideReceiverInZone = value;
			}
		}
		[HashAttribute(-973122481)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.BlackboardPlayerId SecondDeepestReceiverInZone
		{
			get
			{
				return _SecondDeepestReceiverInZone;
			}
			set
			{
				_SecondDeepestReceiverInZone = value;
			}
		}
		[HashAttribute(-13729832)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.BlackboardFloatId NumReceiversInZone
		{
			get
			{
				return _NumReceiversInZone;
			}
			set
			{
				_NumReceiversInZone = value;
			}
		}
		[HashAttribute(510116073)]
		[EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardPlayerId DeepestReceiverInZone
		{
			get
			{
				return _DeepestReceiverInZone;
			}
			set
			{
				_DeepestReceiverInZone = value;
			}
		}
		[HashAttribute(1585769761)]
		[EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.BlackboardPlayerId ShallowestReceiverInZone
		{
			get
			{
				return _ShallowestReceiverInZone;
			}
			set
			{
				_ShallowestReceiverInZone = value;
			}
		}
	}
	/// <summary>
	/// Eight player-id output keys with FieldIndex 9 to 16, each used once. OutputPrimaryReceiver
	/// holds index 9, though OutputFavorableMatchupReceiver is declared first at meta number 72.
	/// The meta numbers rise by 4 up to 100.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 80, "FootballShared")]
	[GuidAttribute("a82dfbf7-d9f9-df34-06cf-30e9b0ec0e35")]
	[TypeInfoGuidAttribute("df34d9f9-cf06-e930-b0ec-0e359502fdff")]
	[HashAttribute(137170845)]
	public class GetReceiversNodeData : FootballTaskNodeData
	{
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputFavorableMatchupReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputPrimaryReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputHailMaryReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputCheckDownReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputJumpBallReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputProgressionReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputMostOpenReceiver;
		protected global::Sdk.Ebx.BlackboardPlayerId _OutputFirstDownReceiver;
		[HashAttribute(501309589)]
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputFavorableMatchupReceiver
		{
			get
			{
				return _OutputFavorableMatchupReceiver;
			}
			set
			{
				_OutputFavorableMatchupReceiver = value;
			}
		}
		[HashAttribute(451972529)]
		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputPrimaryReceiver
		{
			get
			{
				return _OutputPrimaryReceiver;
			}
			set
			{
				_OutputPrimaryReceiver = value;
			}
		}
		[HashAttribute(413219124)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputHailMaryReceiver
		{
			get
			{
				return _OutputHailMaryReceiver;
			}
			set
			{
				_OutputHailMaryReceiver = value;
			}
		}
		[HashAttribute(-1543553710)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputCheckDownReceiver
		{
			get
			{
				return _OutputCheckDownReceiver;
			}
			set
			{
				_OutputCheckDownReceiver = value;
			}
		}
		[HashAttribute(1001670087)]
		[EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputJumpBallReceiver
		{
			get
			{
				return _OutputJumpBallReceiver;
			}
			set
			{
				_OutputJumpBallReceiver = value;
			}
		}
		[HashAttribute(780572538)]
		[EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputProgressionReceiver
		{
			get
			{
				return _OutputProgressionReceiver;
			}
			set
			{
				_OutputProgressionReceiver = value;
			}
		}
		[HashAttribute(-242302416)]
		[EbxFieldMetaAttribute(24709, 96u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputMostOpenReceiver
		{
			get
			{
				return _OutputMostOpenReceiver;
			}
			set
			{
				_OutputMostOpenReceiver = value;
			}
		}
		[HashAttribute(751170795)]
		[EbxFieldMetaAttribute(24709, 100u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.BlackboardPlayerId OutputFirstDownReceiver
		{
			get
			{
				return _OutputFirstDownReceiver;
			}
			set
			{
				_OutputFirstDownReceiver = value;
			}
		}
	}
	/// <summary>
	/// Integer provider with one PointerRef, RewardInfoId, at meta number 40 and FieldIndex 4, the
	/// same slot PlayerId takes in the player providers.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	[GuidAttribute("e682e3db-46e4-0e43-3f75-d3816d1685bb")]
	[TypeInfoGuidAttribute("0e4346e4-753f-81d3-6d16-85bb70fab5f4")]
	[HashAttribute(1151673720)]
	public class GetRewardInfoIcon : FootballIntegerProvider
	{
		protected PointerRef _RewardInfoId;
		[HashAttribute(604632156)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.IntegerProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef RewardInfoId
		{
			get
			{
				return _RewardInfoId;
			}
			set
			{
				_RewardInfoId = value;
			}
		}
	}
	/// <summary>
	/// Attribute node with a single BlackboardSimFaceId key at meta number 80 and FieldIndex 10,
	/// matching the first field of the other attribute nodes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("6c1a8680-6069-d2ba-fb31-9fa2b0bfcd56")]
	[TypeInfoGuidAttribute("d2ba6069-31fb-a29f-b0bf-cd56c720d70a")]
	[HashAttribute(809124959)]
	public class GetRunRouteDesiredMoveDirectionNodeData : FootballAttributeNodeData
	{
		protected global::Sdk.Ebx.BlackboardSimFaceId _OutputMoveDir;
		[HashAttribute(-2021842613)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BlackboardSimFaceId OutputMoveDir
		{
			get
			{
				return _OutputMoveDir;
			}
			set
			{
				_OutputMoveDir = value;
			}
		}
	}
}
