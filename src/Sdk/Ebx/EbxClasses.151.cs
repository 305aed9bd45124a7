/*
 * Declares data-only classes that hold settings for behaviour nodes, entities, a score provider
 * and a ball-landing asset. Each public property reads and writes a protected backing field with
 * no checks, so a value set is read back unchanged. Identifiers and ordering metadata sit in
 * attributes on each class and property, not in code. No class shares state with another or needs
 * its members set in any order, and classes with empty bodies add nothing beyond their attributes
 * and base class.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds two values for a node derived from FootballAttributeNodeData; nothing here computes
	/// closeness, so any comparison against XDistToBeClose happens in code that reads the instance.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	// MC_GUID: d7ed63f7-6129-6520-af86-08489eceb89b
	[HashAttribute(-873168355)]
	[Guid("d7ed63f7-6129-6520-af86-08489eceb89b")]
	[TypeInfoGuid("65206129-86af-4808-9ece-b89b70573838")]
	public class AreReceiversCloseNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// The setter takes any float, so zero, negative or NaN values are stored and returned as
		/// given.
		/// </summary>
		[Hash(1651846719)]
		[EbxFieldMeta(0x6133, 0x50, null, false, 0)]
		[FieldIndex(10)]
		public float XDistToBeClose
		{
			get { return _XDistToBeClose; }
			set { _XDistToBeClose = value; }
		}
		/// <summary>
		/// Protected rather than private, so derived classes can write the field directly and skip
		/// the property.
		/// </summary>
		protected float _XDistToBeClose;

		[Hash(-1372607298)]
		[EbxFieldMeta(0x6085, 0x54, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId Receiver
		{
			get { return _Receiver; }
			set { _Receiver = value; }
		}
		protected BlackboardPlayerId _Receiver;

	}

	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	// MC_GUID: 66ca2627-601d-2bc8-12d6-353fd6bf73ab
	[HashAttribute(-672077451)]
	[Guid("66ca2627-601d-2bc8-12d6-353fd6bf73ab")]
	[TypeInfoGuid("2bc8601d-d612-3f35-d6bf-73ab5e247f0c")]
	public class AssertNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// AssertValue carries FieldIndex 11 but is declared before AssertType, which carries 10.
		/// Moving declarations therefore leaves every FieldIndex value as it is, and changing those
		/// values is a separate edit.
		/// </summary>
		[Hash(1067917914)]
		[EbxFieldMeta(0x2073, 0x50, null, false, 0)]
		[FieldIndex(11)]
		public CString AssertValue
		{
			get { return _AssertValue; }
			set { _AssertValue = value; }
		}
		protected CString _AssertValue;

		/// <summary>
		/// AssertType is stored independently of AssertValue; nothing here checks that the two fit
		/// together.
		/// </summary>
		[Hash(1107760733)]
		[EbxFieldMeta(0x6085, 0x58, null, false, 0)]
		[FieldIndex(10)]
		public BtAssertType AssertType
		{
			get { return _AssertType; }
			set { _AssertType = value; }
		}
		protected BtAssertType _AssertType;

	}

	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	// MC_GUID: d6a93b5e-5b78-e7d6-5b43-bd7a41de1ef2
	[HashAttribute(1730160878)]
	[Guid("d6a93b5e-5b78-e7d6-5b43-bd7a41de1ef2")]
	[TypeInfoGuid("e7d65b78-435b-7abd-41de-1ef2f5ef6efe")]
	public class AssignedReceiverNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// ReadWrite and InputValue are independent fields with no logic linking them; whatever
		/// mode ReadWrite names has no effect inside this class.
		/// </summary>
		[Hash(2065448924)]
		[EbxFieldMeta(0x6085, 0x50, null, false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite
		{
			get { return _ReadWrite; }
			set { _ReadWrite = value; }
		}
		protected BtReadWrite _ReadWrite;

		[Hash(-504691492)]
		[EbxFieldMeta(0x6085, 0x54, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId InputValue
		{
			get { return _InputValue; }
			set { _InputValue = value; }
		}
		protected BlackboardPlayerId _InputValue;

	}

	/// <summary>
	/// Unlike the earlier node classes, this one derives from FootballTaskNodeData, and its
	/// FieldIndex values begin at 9 rather than 10.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x60, "FootballShared")]
	// MC_GUID: 12c8868c-7b3f-c4c3-cf38-64139fcad3f0
	[HashAttribute(-1116010788)]
	[Guid("12c8868c-7b3f-c4c3-cf38-64139fcad3f0")]
	[TypeInfoGuid("c4c37b3f-38cf-1364-9fca-d3f034d8d659")]
	public class AssignZoneReceiverNodeData : FootballTaskNodeData
	{
		[Hash(-1245890459)]
		[EbxFieldMeta(0x6085, 0x48, null, false, 0)]
		[FieldIndex(9)]
		public BlackboardReceiverSide ReceiverSide
		{
			get { return _ReceiverSide; }
			set { _ReceiverSide = value; }
		}
		protected BlackboardReceiverSide _ReceiverSide;

		/// <summary>
		/// The setters never compare the Min and Max values of the Y pair or the X pair. For
		/// example, setting MinYDistFromLOS to 10 and MaxYDistFromLOS to 5 stores both as given, so
		/// any ordering between them rests with the code that reads them.
		/// </summary>
		[Hash(1295616687)]
		[EbxFieldMeta(0x6133, 0x4C, null, false, 0)]
		[FieldIndex(15)]
		public float MaxYDistFromLOS
		{
			get { return _MaxYDistFromLOS; }
			set { _MaxYDistFromLOS = value; }
		}
		protected float _MaxYDistFromLOS;

		[Hash(779421224)]
		[EbxFieldMeta(0x6133, 0x50, null, false, 0)]
		[FieldIndex(14)]
		public float MinYDistFromLOS
		{
			get { return _MinYDistFromLOS; }
			set { _MinYDistFromLOS = value; }
		}
		protected float _MinYDistFromLOS;

		/// <summary>
		/// This value is separate from MaxYDistFromLOS; setting one never changes the other.
		/// </summary>
		[Hash(-1907604068)]
		[EbxFieldMeta(0x6133, 0x54, null, false, 0)]
		[FieldIndex(19)]
		public float AllowSnoopingMaxYDistFromLOS
		{
			get { return _AllowSnoopingMaxYDistFromLOS; }
			set { _AllowSnoopingMaxYDistFromLOS = value; }
		}
		protected float _AllowSnoopingMaxYDistFromLOS;

		[Hash(1002510239)]
		[EbxFieldMeta(0x6133, 0x58, null, false, 0)]
		[FieldIndex(12)]
		public float MinXDistFromLOS
		{
			get { return _MinXDistFromLOS; }
			set { _MinXDistFromLOS = value; }
		}
		protected float _MinXDistFromLOS;

		[Hash(390562295)]
		[EbxFieldMeta(0x6085, 0x5C, null, false, 0)]
		[FieldIndex(10)]
		public BlackboardZonePriority ZonePriority
		{
			get { return _ZonePriority; }
			set { _ZonePriority = value; }
		}
		protected BlackboardZonePriority _ZonePriority;

		[Hash(1327122464)]
		[EbxFieldMeta(0x6085, 0x60, null, false, 0)]
		[FieldIndex(18)]
		public BtRouteDirection RouteDirection
		{
			get { return _RouteDirection; }
			set { _RouteDirection = value; }
		}
		protected BtRouteDirection _RouteDirection;

		/// <summary>
		/// OutputReceiver is an ordinary settable property like the inputs; nothing in this class
		/// writes it by itself.
		/// </summary>
		[Hash(-668242617)]
		[EbxFieldMeta(0x6085, 0x64, null, false, 0)]
		[FieldIndex(20)]
		public BlackboardPlayerId OutputReceiver
		{
			get { return _OutputReceiver; }
			set { _OutputReceiver = value; }
		}
		protected BlackboardPlayerId _OutputReceiver;

		[Hash(1715587983)]
		[EbxFieldMeta(0x6085, 0x68, null, false, 0)]
		[FieldIndex(11)]
		public BtManCoveragePriority ManCoveragePriority
		{
			get { return _ManCoveragePriority; }
			set { _ManCoveragePriority = value; }
		}
		protected BtManCoveragePriority _ManCoveragePriority;

		[Hash(607878616)]
		[EbxFieldMeta(0x6133, 0x6C, null, false, 0)]
		[FieldIndex(13)]
		public float MaxXDistFromLOS
		{
			get { return _MaxXDistFromLOS; }
			set { _MaxXDistFromLOS = value; }
		}
		protected float _MaxXDistFromLOS;

		/// <summary>
		/// Neither flag has an initializer, so a new instance starts with InVisionRequired and
		/// InZoneRequired both false until they are set.
		/// </summary>
		[Hash(1084469955)]
		[EbxFieldMeta(0x60A3, 0x70, null, false, 0)]
		[FieldIndex(17)]
		public bool InVisionRequired
		{
			get { return _InVisionRequired; }
			set { _InVisionRequired = value; }
		}
		protected bool _InVisionRequired;

		[Hash(253800974)]
		[EbxFieldMeta(0x60A3, 0x71, null, false, 0)]
		[FieldIndex(16)]
		public bool InZoneRequired
		{
			get { return _InZoneRequired; }
			set { _InZoneRequired = value; }
		}
		protected bool _InZoneRequired;

	}

	/// <summary>
	/// Has no members of its own; its fields and behaviour come from EntityData, and only the
	/// attributes set it apart.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x10, "FootballAttribsysShared")]
	// MC_GUID: 00603921-c692-b235-18ee-270c66912514
	[HashAttribute(35699935)]
	[Guid("00603921-c692-b235-18ee-270c66912514")]
	[TypeInfoGuid("b235c692-ee18-0c27-6691-25146c7999be")]
	public class AttribsysFlowControlData : EntityData
	{
	}

	/// <summary>
	/// Also an empty subclass of EntityData, distinguished only by its attributes.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x10, "FootballShared")]
	// MC_GUID: dfcb6684-56d6-9c30-104d-9cedfd1b68a2
	[HashAttribute(1071801940)]
	[Guid("dfcb6684-56d6-9c30-104d-9cedfd1b68a2")]
	[TypeInfoGuid("9c3056d6-4d10-ed9c-fd1b-68a2d4332d74")]
	public class AutomationFakeInputEntityData : EntityData
	{
	}

	[EbxClassMeta(0x31, 8, 0x18, "FootballShared")]
	// MC_GUID: 970d7def-7c13-5f00-afe5-4194db0552f2
	[HashAttribute(1630723388)]
	[Guid("970d7def-7c13-5f00-afe5-4194db0552f2")]
	[TypeInfoGuid("5f007c13-e5af-9441-db05-52f285d6ae9a")]
	public class AutomationInputSetupEntityData : EntityData
	{
		/// <summary>
		/// The property shares its type's name. C# resolves LocalPlayerId inside this class as
		/// either the property or the type depending on context, so both uses compile.
		/// </summary>
		[Hash(1869848348)]
		[EbxFieldMeta(0x6085, 0x20, null, false, 0)]
		[FieldIndex(1)]
		public LocalPlayerId LocalPlayerId
		{
			get { return _LocalPlayerId; }
			set { _LocalPlayerId = value; }
		}
		protected LocalPlayerId _LocalPlayerId;

	}

	[EbxClassMeta(0x31, 8, 0x20, "FootballShared")]
	// MC_GUID: c5896545-9500-e7b0-05cd-4669791019bf
	[HashAttribute(-1843361338)]
	[Guid("c5896545-9500-e7b0-05cd-4669791019bf")]
	[TypeInfoGuid("e7b09500-cd05-6946-7910-19bfc444ae27")]
	public class AutomationStateEntityData : EntityData
	{
		/// <summary>
		/// The three strings are declared in the order Identifier, Screen, Control, but their
		/// FieldIndex values are 4, 2 and 3, and EnabledFromStart, declared last, has 1.
		/// </summary>
		[Hash(2093907721)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		[FieldIndex(4)]
		public CString Identifier
		{
			get { return _Identifier; }
			set { _Identifier = value; }
		}
		protected CString _Identifier;

		[Hash(1787540239)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		[FieldIndex(2)]
		public CString Screen
		{
			get { return _Screen; }
			set { _Screen = value; }
		}
		protected CString _Screen;

		[Hash(1432289891)]
		[EbxFieldMeta(0x2073, 0x30, null, false, 0)]
		[FieldIndex(3)]
		public CString Control
		{
			get { return _Control; }
			set { _Control = value; }
		}
		protected CString _Control;

		/// <summary>
		/// With no initializer, EnabledFromStart is false on a freshly constructed instance.
		/// </summary>
		[Hash(137448299)]
		[EbxFieldMeta(0x60A3, 0x38, null, false, 0)]
		[FieldIndex(1)]
		public bool EnabledFromStart
		{
			get { return _EnabledFromStart; }
			set { _EnabledFromStart = value; }
		}
		protected bool _EnabledFromStart;

	}

	/// <summary>
	/// Adds no members; any integer it supplies comes from FootballIntegerProvider.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x18, "FootballDataProviders")]
	// MC_GUID: 97b39a1a-ecf5-a69a-d6de-1b977c6e02b3
	[HashAttribute(-451262814)]
	[Guid("97b39a1a-ecf5-a69a-d6de-1b977c6e02b3")]
	[TypeInfoGuid("a69aecf5-ded6-971b-7c6e-02b347487aab")]
	public class AwayTeamScore : FootballIntegerProvider
	{
	}

	/// <summary>
	/// The lower-case member names are kept as they stand. The class holds paired pass and kick
	/// values for scale and logscale plus fade settings, and it does no arithmetic itself, so each
	/// number is stored raw for its readers.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x30, "FootballAttribsysShared")]
	// MC_GUID: 6d94e1d1-2f1b-121d-7054-ed47e01b6443
	[HashAttribute(1985856285)]
	[Guid("6d94e1d1-2f1b-121d-7054-ed47e01b6443")]
	[TypeInfoGuid("121d2f1b-5470-47ed-e01b-64437d8046ca")]
	public class ball_landing : AttribsysDataAsset
	{
		/// <summary>
		/// pumpfake_timer defaults to 0 when not set, and any float, including a negative one, is
		/// accepted.
		/// </summary>
		[Hash(-923021363)]
		[EbxFieldMeta(0x6133, 0x20, null, false, 0)]
		[FieldIndex(7)]
		public float pumpfake_timer
		{
			get { return _pumpfake_timer; }
			set { _pumpfake_timer = value; }
		}
		protected float _pumpfake_timer;

		[Hash(-747125753)]
		[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
		[FieldIndex(1)]
		public float landing_indicator_fade_spread_rate
		{
			get { return _landing_indicator_fade_spread_rate; }
			set { _landing_indicator_fade_spread_rate = value; }
		}
		protected float _landing_indicator_fade_spread_rate;

		[Hash(-1369768990)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		[FieldIndex(6)]
		public float landing_indicator_size_scale_pass
		{
			get { return _landing_indicator_size_scale_pass; }
			set { _landing_indicator_size_scale_pass = value; }
		}
		protected float _landing_indicator_size_scale_pass;

		/// <summary>
		/// The logscale and scale values for pass and kick are four independent fields; changing
		/// one never adjusts the others.
		/// </summary>
		[Hash(1788663885)]
		[EbxFieldMeta(0x6133, 0x2C, null, false, 0)]
		[FieldIndex(4)]
		public float landing_indicator_size_logscale_pass
		{
			get { return _landing_indicator_size_logscale_pass; }
			set { _landing_indicator_size_logscale_pass = value; }
		}
		protected float _landing_indicator_size_logscale_pass;

		/// <summary>
		/// landing_indicator_fade_time and landing_indicator_fade_spread_rate are stored
		/// separately; nothing here derives one from the other.
		/// </summary>
		[Hash(-1453572973)]
		[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
		[FieldIndex(2)]
		public float landing_indicator_fade_time
		{
			get { return _landing_indicator_fade_time; }
			set { _landing_indicator_fade_time = value; }
		}
		protected float _landing_indicator_fade_time;

		[Hash(-583667270)]
		[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
		[FieldIndex(3)]
		public float landing_indicator_size_logscale_kick
		{
			get { return _landing_indicator_size_logscale_kick; }
			set { _landing_indicator_size_logscale_kick = value; }
		}
		protected float _landing_indicator_size_logscale_kick;

		[Hash(905508527)]
		[EbxFieldMeta(0x6133, 0x38, null, false, 0)]
		[FieldIndex(5)]
		public float landing_indicator_size_scale_kick
		{
			get { return _landing_indicator_size_scale_kick; }
			set { _landing_indicator_size_scale_kick = value; }
		}
		protected float _landing_indicator_size_scale_kick;

	}

}
