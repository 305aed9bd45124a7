/*
 * Declares plain data classes for typed records. Each class carries attributes naming its module,
 * two GUIDs and a hash. Each value sits in a protected backing field behind a property, and that
 * property has its own Hash, EbxFieldMeta and FieldIndex attributes. Almost every accessor passes
 * the value straight through, with no checks, conversion or events, so all type and field detail
 * lives in the attributes. The one place with logic is SpecialTypeData's Id getter. It reads
 * EbxClassMeta through reflection to build a fallback id when none was set, and PowContent
 * inherits that behaviour unchanged.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	/// <summary>
	/// <para>Type Name: PositionFeatureSchemaFilterAsset</para>
	/// <para>GUID: AD99D03A-D024-DB34-9EF5-8219960D4E44</para>
	/// <para>TypeInfo Guid: DB34D024-F59E-1982-960D-4E441081AC4C</para>
	/// <para>Hash: e66d8ce4</para>
	/// </summary>
	[EbxClassMeta(48, 16, 112, "AnimationMotionSynthesis")]
	[Guid("ad99d03a-d024-db34-9ef5-8219960d4e44")]
	[TypeInfoGuid("db34d024-f59e-1982-960d-4e441081ac4c")]
	[Hash(unchecked((int)0xe66d8ce4))]
	public class PositionFeatureSchemaFilterAsset : PositionFeatureSchemaAsset
	{
		/// <summary>
		/// The class Hash attribute wraps 0xe66d8ce4 in unchecked((int)...) because that literal is
		/// above int.MaxValue (0x7fffffff) and is therefore a uint. The cast keeps the bit pattern
		/// and gives a negative int. Hashes below 0x80000000, such as 0x2cdd3fc8 on the next
		/// property, are passed as int literals directly. Every class here follows the same rule.
		/// </summary>
		protected PointerRef _FilterMaxErrorOverride;
		protected float _FilterMaxError;

		/// <summary>
		/// EbxFieldMeta names AntAsset as the target type, but the property itself is an untyped
		/// PointerRef. The setter stores whatever reference it is given, so the named type lives
		/// only in the attribute.
		/// </summary>
		[Hash(0x2cdd3fc8)]
		[EbxFieldMeta(0x0031, 176, typeof(AntAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef FilterMaxErrorOverride
		{
			get { return _FilterMaxErrorOverride; }
			set { _FilterMaxErrorOverride = value; }
		}

		/// <summary>
		/// A float left unset reads 0, and nothing here clamps it to a range or rejects NaN.
		/// </summary>
		[Hash(0x478d0794)]
		[EbxFieldMeta(0x4133, 184, null, false, 0)]
		[FieldIndex(14)]
		public float FilterMaxError
		{
			get { return _FilterMaxError; }
			set { _FilterMaxError = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PostClubsNews_ReferenceEvent</para>
	/// <para>GUID: 2EDC394A-D116-EA50-986E-68FDC8F5454A</para>
	/// <para>TypeInfo Guid: EA50D116-6E98-FD68-C8F5-454A4BCFA8A0</para>
	/// <para>Hash: 87958952</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
	[Guid("2edc394a-d116-ea50-986e-68fdc8f5454a")]
	[TypeInfoGuid("ea50d116-6e98-fd68-c8f5-454a4bcfa8a0")]
	[Hash(unchecked((int)0x87958952))]
	public class PostClubsNews_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// The FieldIndex values do not follow declaration order. my_player_id has 0, club_id has 1
		/// and news has 2, even though news is declared first.
		/// </summary>
		protected CString _news;
		protected CString _my_player_id;
		protected CString _club_id;

		/// <summary>
		/// The same hash, 0xb223d086, is on PowTagsPosted_ReferenceEvent.news, where news is an int
		/// rather than a CString. Two fields with one name share the hash here even though their
		/// types differ.
		/// </summary>
		[Hash(unchecked((int)0xb223d086))]
		[EbxFieldMeta(0x0073, 24, null, false, 0)]
		[FieldIndex(2)]
		public CString news
		{
			get { return _news; }
			set { _news = value; }
		}

		[Hash(unchecked((int)0xcff62877))]
		[EbxFieldMeta(0x0073, 32, null, false, 0)]
		[FieldIndex(0)]
		public CString my_player_id
		{
			get { return _my_player_id; }
			set { _my_player_id = value; }
		}

		[Hash(0x46acae06)]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PostControllerTagCollectionAsset</para>
	/// <para>GUID: 39BEA34A-5D4C-DA54-5087-820652F79385</para>
	/// <para>TypeInfo Guid: DA545D4C-8750-0682-52F7-9385697AAA5D</para>
	/// <para>Hash: 0adc5672</para>
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationCommon")]
	[Guid("39bea34a-5d4c-da54-5087-820652f79385")]
	[TypeInfoGuid("da545d4c-8750-0682-52f7-9385697aaa5d")]
	[Hash(0x0adc5672)]
	public class PostControllerTagCollectionAsset : TagCollectionAsset
	{
		/// <summary>
		/// This is the only field the class adds to TagCollectionAsset, and it reads false until
		/// set.
		/// </summary>
		protected bool _HasExitTags;

		[Hash(0x2ec68177)]
		[EbxFieldMeta(0x40a3, 48, null, false, 0)]
		[FieldIndex(2)]
		public bool HasExitTags
		{
			get { return _HasExitTags; }
			set { _HasExitTags = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PostIKSceneOpAsset</para>
	/// <para>GUID: AE6008CD-B6E2-AC82-B07C-EEA44A55285F</para>
	/// <para>TypeInfo Guid: AC82B6E2-7CB0-A4EE-4A55-285FA799A43F</para>
	/// <para>Hash: a6db9873</para>
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationPlayerAttachment")]
	[Guid("ae6008cd-b6e2-ac82-b07c-eea44a55285f")]
	[TypeInfoGuid("ac82b6e2-7cb0-a4ee-4a55-285fa799a43f")]
	[Hash(unchecked((int)0xa6db9873))]
	public class PostIKSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Each of these four PointerRef fields backs a property whose EbxFieldMeta names a target
		/// type: RigOpListAsset, PointerAsset, and IntegerAsset for the two debug fields. None of
		/// the setters checks the reference against that type.
		/// </summary>
		protected PointerRef _LocalRigOpList;
		protected PointerRef _RigOpListInstance;
		protected PointerRef _DebugActorId;
		protected PointerRef _DebugAiClockTickCount;

		[Hash(0x325d20fa)]
		[EbxFieldMeta(0x0031, 48, typeof(RigOpListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef LocalRigOpList
		{
			get { return _LocalRigOpList; }
			set { _LocalRigOpList = value; }
		}

		[Hash(unchecked((int)0xae8e17cf))]
		[EbxFieldMeta(0x0031, 56, typeof(PointerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef RigOpListInstance
		{
			get { return _RigOpListInstance; }
			set { _RigOpListInstance = value; }
		}

		/// <summary>
		/// DebugActorId and DebugAiClockTickCount name the same target type, IntegerAsset. Nothing
		/// in the setters tells their references apart.
		/// </summary>
		[Hash(0x3773abe6)]
		[EbxFieldMeta(0x0031, 64, typeof(IntegerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef DebugActorId
		{
			get { return _DebugActorId; }
			set { _DebugActorId = value; }
		}

		[Hash(unchecked((int)0xc02b65b1))]
		[EbxFieldMeta(0x0031, 72, typeof(IntegerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef DebugAiClockTickCount
		{
			get { return _DebugAiClockTickCount; }
			set { _DebugAiClockTickCount = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PostModEffectorsByHead_RigOpAsset</para>
	/// <para>GUID: 56FF3828-D38D-DA70-30AD-B68255E99566</para>
	/// <para>TypeInfo Guid: DA70D38D-AD30-82B6-55E9-9566105DCA1F</para>
	/// <para>Hash: d9042954</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationMomentumEngine")]
	[Guid("56ff3828-d38d-da70-30ad-b68255e99566")]
	[TypeInfoGuid("da70d38d-ad30-82b6-55e9-9566105dca1f")]
	[Hash(unchecked((int)0xd9042954))]
	public class PostModEffectorsByHead_RigOpAsset : RigOpAsset
	{
		/// <summary>
		/// The field is stored as a signed int. A value with the top bit set, such as 0x80000000
		/// cast unchecked, reads back negative (-2147483648).
		/// </summary>
		protected int _ControlBits;

		[Hash(unchecked((int)0x94a7c93c))]
		[EbxFieldMeta(0x40f3, 40, null, false, 0)]
		[FieldIndex(1)]
		public int ControlBits
		{
			get { return _ControlBits; }
			set { _ControlBits = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PostOfficeBoxData</para>
	/// <para>GUID: F0160B6C-E21A-6892-A9FE-8BBF663E1E16</para>
	/// <para>TypeInfo Guid: 6892E21A-FEA9-BF8B-663E-1E16D8074954</para>
	/// <para>Hash: d2f4b3f0</para>
	/// </summary>
	[EbxClassMeta(48, 8, 40, "IgniteAudioShared")]
	[Guid("f0160b6c-e21a-6892-a9fe-8bbf663e1e16")]
	[TypeInfoGuid("6892e21a-fea9-bf8b-663e-1e16d8074954")]
	[Hash(unchecked((int)0xd2f4b3f0))]
	public class PostOfficeBoxData : EntityData
	{
		/// <summary>
		/// The FieldIndex values differ from declaration order. PostOfficeBoxName is 1, POBoxType
		/// 2, UseAsDefaultPOBox 3, UseStateStream 4, UseReplay 5, StreamFrames 6 and
		/// PostOfficeBoxId 7, while the fields are declared grouped by type.
		/// </summary>
		protected CString _PostOfficeBoxName;
		protected uint _PostOfficeBoxId;
		protected uint _StreamFrames;
		protected PostOfficeBoxType _POBoxType;
		protected bool _UseStateStream;
		protected bool _UseAsDefaultPOBox;
		protected bool _UseReplay;

		[Hash(0x3c4bff87)]
		[EbxFieldMeta(0x0073, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString PostOfficeBoxName
		{
			get { return _PostOfficeBoxName; }
			set { _PostOfficeBoxName = value; }
		}

		/// <summary>
		/// A uint, so the id ranges from 0 to 4294967295 and cannot be negative.
		/// </summary>
		[Hash(0x1119e32f)]
		[EbxFieldMeta(0x4103, 40, null, false, 0)]
		[FieldIndex(7)]
		public uint PostOfficeBoxId
		{
			get { return _PostOfficeBoxId; }
			set { _PostOfficeBoxId = value; }
		}

		[Hash(0x2468730c)]
		[EbxFieldMeta(0x4103, 44, null, false, 0)]
		[FieldIndex(6)]
		public uint StreamFrames
		{
			get { return _StreamFrames; }
			set { _StreamFrames = value; }
		}

		/// <summary>
		/// C# lets a cast place any number of the enum's underlying type into PostOfficeBoxType,
		/// including one with no named member. The setter stores such a value without a check.
		/// </summary>
		[Hash(0x067037b2)]
		[EbxFieldMeta(0x4085, 48, null, false, 0)]
		[FieldIndex(2)]
		public PostOfficeBoxType POBoxType
		{
			get { return _POBoxType; }
			set { _POBoxType = value; }
		}

		/// <summary>
		/// All three flags default to false until assigned, and each is set on its own with no link
		/// to the others.
		/// </summary>
		[Hash(0x1f480caa)]
		[EbxFieldMeta(0x40a3, 52, null, false, 0)]
		[FieldIndex(4)]
		public bool UseStateStream
		{
			get { return _UseStateStream; }
			set { _UseStateStream = value; }
		}

		[Hash(0x6ef3c215)]
		[EbxFieldMeta(0x40a3, 53, null, false, 0)]
		[FieldIndex(3)]
		public bool UseAsDefaultPOBox
		{
			get { return _UseAsDefaultPOBox; }
			set { _UseAsDefaultPOBox = value; }
		}

		[Hash(0x32626a1f)]
		[EbxFieldMeta(0x40a3, 54, null, false, 0)]
		[FieldIndex(5)]
		public bool UseReplay
		{
			get { return _UseReplay; }
			set { _UseReplay = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PostUpdateSceneOpAsset</para>
	/// <para>GUID: 1989B408-8261-5275-7686-5CBF6B8CE3CA</para>
	/// <para>TypeInfo Guid: 52758261-8676-BF5C-6B8C-E3CAE3E784D6</para>
	/// <para>Hash: c0344976</para>
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("1989b408-8261-5275-7686-5cbf6b8ce3ca")]
	[TypeInfoGuid("52758261-8676-bf5c-6b8c-e3cae3e784d6")]
	[Hash(unchecked((int)0xc0344976))]
	public class PostUpdateSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// This is the class's only added field. Its EbxFieldMeta names PointerAsset, but the
		/// setter takes any PointerRef.
		/// </summary>
		protected PointerRef _InteractionManager;

		[Hash(unchecked((int)0xfbfcec02))]
		[EbxFieldMeta(0x0031, 48, typeof(PointerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef InteractionManager
		{
			get { return _InteractionManager; }
			set { _InteractionManager = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: TelemetryTransportData</para>
	/// <para>GUID: F76687EA-05DF-F71E-FB46-FC15A3B8F903</para>
	/// <para>TypeInfo Guid: F71E05DF-46FB-15FC-A3B8-F903B9D79A3D</para>
	/// <para>Hash: 0bd61231</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TelemetryShared")]
	[Guid("f76687ea-05df-f71e-fb46-fc15a3b8f903")]
	[TypeInfoGuid("f71e05df-46fb-15fc-a3b8-f903b9d79a3d")]
	[Hash(0x0bd61231)]
	public class TelemetryTransportData : Asset
	{
		/// <summary>
		/// POW_DEBUGTransportData, POW_TELEMTransportData and POWTransportData all derive from this
		/// class and add no fields. They share this TransportId and differ only in their GUID,
		/// TypeInfoGuid and Hash attributes.
		/// </summary>
		protected uint _TransportId;

		[Hash(0x6e13742c)]
		[EbxFieldMeta(0x4103, 32, null, false, 0)]
		[FieldIndex(1)]
		public uint TransportId
		{
			get { return _TransportId; }
			set { _TransportId = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: POW_DEBUGTransportData</para>
	/// <para>GUID: D14A0302-B72C-1A14-CD88-AF4CF2B4E486</para>
	/// <para>TypeInfo Guid: 1A14B72C-88CD-4CAF-F2B4-E4867130A6C8</para>
	/// <para>Hash: 4c3c4fd9</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroTelemetryTransportShared")]
	[Guid("d14a0302-b72c-1a14-cd88-af4cf2b4e486")]
	[TypeInfoGuid("1a14b72c-88cd-4caf-f2b4-e4867130a6c8")]
	[Hash(0x4c3c4fd9)]
	public class POW_DEBUGTransportData : TelemetryTransportData
	{
	}

	/// <summary>
	/// <para>Type Name: POW_TELEMTransportData</para>
	/// <para>GUID: F392CE6F-4998-55E2-0436-02B3D3DF26B6</para>
	/// <para>TypeInfo Guid: 55E24998-3604-B302-D3DF-26B6D737C0F5</para>
	/// <para>Hash: 74ee6e72</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroTelemetryTransportShared")]
	[Guid("f392ce6f-4998-55e2-0436-02b3d3df26b6")]
	[TypeInfoGuid("55e24998-3604-b302-d3df-26b6d737c0f5")]
	[Hash(0x74ee6e72)]
	public class POW_TELEMTransportData : TelemetryTransportData
	{
	}

	/// <summary>
	/// <para>Type Name: PowAlerts_ReferenceEvent</para>
	/// <para>GUID: 520CCF52-4433-C0EB-92AF-F31B4A27E0F5</para>
	/// <para>TypeInfo Guid: C0EB4433-AF92-1BF3-4A27-E0F5E6FC45A6</para>
	/// <para>Hash: d91415a2</para>
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("520ccf52-4433-c0eb-92af-f31b4a27e0f5")]
	[TypeInfoGuid("c0eb4433-af92-1bf3-4a27-e0f5e6fc45a6")]
	[Hash(unchecked((int)0xd91415a2))]
	public class PowAlerts_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// actn carries hash 0xd197d5eb here and also in PowNews_ReferenceEvent and
		/// PowRecommendation_ReferenceEvent. Its FieldIndex is 3, 4 and 5 in those three classes,
		/// so the hash is the same across them while the index is set per class.
		/// </summary>
		protected CString _actn;
		protected CString _gtag;

		[Hash(unchecked((int)0xd197d5eb))]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString actn
		{
			get { return _actn; }
			set { _actn = value; }
		}

		[Hash(unchecked((int)0x8dea5627))]
		[EbxFieldMeta(0x0073, 48, null, false, 0)]
		[FieldIndex(4)]
		public CString gtag
		{
			get { return _gtag; }
			set { _gtag = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: SpecialTypeData</para>
	/// <para>GUID: 93FB0EDF-A955-3C83-1EC8-13C9840F57EA</para>
	/// <para>TypeInfo Guid: 3C83A955-C81E-C913-840F-57EA9EFA6AC9</para>
	/// <para>Hash: cc4568d0</para>
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TelemetryShared")]
	[Guid("93fb0edf-a955-3c83-1ec8-13c9840f57ea")]
	[TypeInfoGuid("3c83a955-c81e-c913-840f-57ea9efa6ac9")]
	[Hash(unchecked((int)0xcc4568d0))]
	public class SpecialTypeData : DataContainer
	{
		/// <summary>
		/// __id backs the __Id property and is read only through GetId. OwnsValue is the one data
		/// field the class adds to DataContainer.
		/// </summary>
		protected CString __id;
		protected bool _OwnsValue;

		/// <summary>
		/// Unlike the data properties, __Id has no Hash attribute and uses FieldIndex -2, which is
		/// outside the 0-and-up indices used by the data fields. It is also marked IsTransient and
		/// shown as "Id" under "Annotations".
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reading and writing are not symmetric. Setting "abc" reads back "abc", but setting
			// "" reads back a name built from the runtime type, because the getter goes through
			// GetId while the setter writes the field directly.
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(0x0c52d67c)]
		[EbxFieldMeta(0x40a3, 24, null, false, 0)]
		[FieldIndex(0)]
		public bool OwnsValue
		{
			get { return _OwnsValue; }
			set { _OwnsValue = value; }
		}

		/// <summary>
		/// The method is virtual so a subclass could supply its own id rule; PowContent does not
		/// override it. With the global flag off and no id set, a SpecialTypeData instance returns
		/// "SpecialTypeData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the global flag on, the fallback is prefixed with the module named in
				// EbxClassMeta. For PowContent that gives "TORMETROGameShared.PowContent" instead of
				// "PowContent".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass's own EbxClassMeta is the
					// one read. GetCustomAttribute returns null when the type has none, and the
					// check below then falls through to the bare name.
					EbxClassMetaAttribute metaData = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty module name both give the bare type name.
					// That avoids a result that starts with a lone dot.
					if (metaData != null && metaData.Namespace != "")
					{
						return metaData.Namespace + "." + GetType().Name;
					}
				}

				// This line is reached in two cases: when the global flag is off, and when the
				// flag is on but no module name was found.
				return GetType().Name;
			}

			else
			{
				// An id that is not empty wins whatever the global flag says, so the module prefix
				// only ever applies to the fallback.
				return __id;
			}
		}
	}

	/// <summary>
	/// <para>Type Name: PowContent</para>
	/// <para>GUID: DFE45FC9-5D9E-0426-0D12-018D406DE5EB</para>
	/// <para>TypeInfo Guid: 04265D9E-120D-8D01-406D-E5EBDFAACCD3</para>
	/// <para>Hash: 6bdc117a</para>
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
	[Guid("dfe45fc9-5d9e-0426-0d12-018d406de5eb")]
	[TypeInfoGuid("04265d9e-120d-8d01-406d-e5ebdfaaccd3")]
	[Hash(0x6bdc117a)]
	public class PowContent : SpecialTypeData
	{
	}

	/// <summary>
	/// <para>Type Name: PowHttpRequestTelemetry_ReferenceEvent</para>
	/// <para>GUID: E5460336-8A55-4AAB-98DD-AD4D32612415</para>
	/// <para>TypeInfo Guid: 4AAB8A55-DD98-4DAD-3261-24151E5F2E61</para>
	/// <para>Hash: 107ea768</para>
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("e5460336-8a55-4aab-98dd-ad4d32612415")]
	[TypeInfoGuid("4aab8a55-dd98-4dad-3261-24151e5f2e61")]
	[Hash(0x107ea768)]
	public class PowHttpRequestTelemetry_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// The two size fields are stored separately from the strings they sit beside. Setting
		/// POW_debug_request_payload does not update POW_debug_request_payload_size, so keeping
		/// them consistent is up to the caller. The FieldIndex order runs request type 0, nucleus
		/// id 1, url 2, header 3, header size 4, payload 5, payload size 6.
		/// </summary>
		protected CString _POW_debug_http_request_type;
		protected CString _POW_debug_request_payload;
		protected CString _POW_debug_request_header;
		protected CString _POW_debug_nucleus_id;
		protected CString _POW_debug_url;
		protected int _POW_debug_request_payload_size;
		protected int _POW_debug_request_header_size;

		[Hash(unchecked((int)0x86cae45d))]
		[EbxFieldMeta(0x0073, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString POW_debug_http_request_type
		{
			get { return _POW_debug_http_request_type; }
			set { _POW_debug_http_request_type = value; }
		}

		/// <summary>
		/// The hash 0x4b228c22 also appears on POW_debug_request_payload in
		/// PowHttpResponseTelemetry_ReferenceEvent. The FieldIndex there is 4 rather than 5.
		/// </summary>
		[Hash(0x4b228c22)]
		[EbxFieldMeta(0x0073, 32, null, false, 0)]
		[FieldIndex(5)]
		public CString POW_debug_request_payload
		{
			get { return _POW_debug_request_payload; }
			set { _POW_debug_request_payload = value; }
		}

		[Hash(unchecked((int)0xb9b817fe))]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString POW_debug_request_header
		{
			get { return _POW_debug_request_header; }
			set { _POW_debug_request_header = value; }
		}

		[Hash(unchecked((int)0xe77bc7a9))]
		[EbxFieldMeta(0x0073, 48, null, false, 0)]
		[FieldIndex(1)]
		public CString POW_debug_nucleus_id
		{
			get { return _POW_debug_nucleus_id; }
			set { _POW_debug_nucleus_id = value; }
		}

		[Hash(0x12763f69)]
		[EbxFieldMeta(0x0073, 56, null, false, 0)]
		[FieldIndex(2)]
		public CString POW_debug_url
		{
			get { return _POW_debug_url; }
			set { _POW_debug_url = value; }
		}

		/// <summary>
		/// A signed int, so nothing stops a negative size from being stored.
		/// </summary>
		[Hash(0x6a1ac1bf)]
		[EbxFieldMeta(0x40f3, 64, null, false, 0)]
		[FieldIndex(6)]
		public int POW_debug_request_payload_size
		{
			get { return _POW_debug_request_payload_size; }
			set { _POW_debug_request_payload_size = value; }
		}

		[Hash(unchecked((int)0xddedb422))]
		[EbxFieldMeta(0x40f3, 68, null, false, 0)]
		[FieldIndex(4)]
		public int POW_debug_request_header_size
		{
			get { return _POW_debug_request_header_size; }
			set { _POW_debug_request_header_size = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PowHttpResponseTelemetry_ReferenceEvent</para>
	/// <para>GUID: 798C0141-62A4-BC15-B812-826CADE68031</para>
	/// <para>TypeInfo Guid: BC1562A4-12B8-6C82-ADE6-8031E23F20B5</para>
	/// <para>Hash: db0f298c</para>
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("798c0141-62a4-bc15-b812-826cade68031")]
	[TypeInfoGuid("bc1562a4-12b8-6c82-ade6-8031e23f20b5")]
	[Hash(unchecked((int)0xdb0f298c))]
	public class PowHttpResponseTelemetry_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// The request payload, header and both size fields reuse the request event's hashes, but
		/// with different FieldIndex values. This class adds POW_debug_mime_type and
		/// POW_debug_response_code and has no url, nucleus id or request type fields.
		/// </summary>
		protected CString _POW_debug_request_payload;
		protected CString _POW_debug_request_header;
		protected CString _POW_debug_mime_type;
		protected int _POW_debug_request_payload_size;
		protected int _POW_debug_response_code;
		protected int _POW_debug_request_header_size;

		[Hash(0x4b228c22)]
		[EbxFieldMeta(0x0073, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString POW_debug_request_payload
		{
			get { return _POW_debug_request_payload; }
			set { _POW_debug_request_payload = value; }
		}

		[Hash(unchecked((int)0xb9b817fe))]
		[EbxFieldMeta(0x0073, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString POW_debug_request_header
		{
			get { return _POW_debug_request_header; }
			set { _POW_debug_request_header = value; }
		}

		[Hash(unchecked((int)0xdab3641f))]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString POW_debug_mime_type
		{
			get { return _POW_debug_mime_type; }
			set { _POW_debug_mime_type = value; }
		}

		[Hash(0x6a1ac1bf)]
		[EbxFieldMeta(0x40f3, 48, null, false, 0)]
		[FieldIndex(5)]
		public int POW_debug_request_payload_size
		{
			get { return _POW_debug_request_payload_size; }
			set { _POW_debug_request_payload_size = value; }
		}

		/// <summary>
		/// It comes first by FieldIndex (0) even though it is declared fifth. Any int is stored as
		/// given, with no range check.
		/// </summary>
		[Hash(0x0792cb3e)]
		[EbxFieldMeta(0x40f3, 52, null, false, 0)]
		[FieldIndex(0)]
		public int POW_debug_response_code
		{
			get { return _POW_debug_response_code; }
			set { _POW_debug_response_code = value; }
		}

		[Hash(unchecked((int)0xddedb422))]
		[EbxFieldMeta(0x40f3, 56, null, false, 0)]
		[FieldIndex(3)]
		public int POW_debug_request_header_size
		{
			get { return _POW_debug_request_header_size; }
			set { _POW_debug_request_header_size = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PowNews_ReferenceEvent</para>
	/// <para>GUID: 700902AC-BC48-F520-2456-4FAD49B34C87</para>
	/// <para>TypeInfo Guid: F520BC48-5624-AD4F-49B3-4C8783840F5E</para>
	/// <para>Hash: 0948e635</para>
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("700902ac-bc48-f520-2456-4fad49b34c87")]
	[TypeInfoGuid("f520bc48-5624-ad4f-49b3-4c8783840f5e")]
	[Hash(0x0948e635)]
	public class PowNews_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The FieldIndex values put type (3) before actn (4), the reverse of declaration order.
		/// </summary>
		protected CString _actn;
		protected int _type;

		[Hash(unchecked((int)0xd197d5eb))]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(4)]
		public CString actn
		{
			get { return _actn; }
			set { _actn = value; }
		}

		/// <summary>
		/// type is not a C# keyword, so it serves as a property name with no @ prefix.
		/// </summary>
		[Hash(0x35089085)]
		[EbxFieldMeta(0x40f3, 48, null, false, 0)]
		[FieldIndex(3)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PowRecommendation_ReferenceEvent</para>
	/// <para>GUID: 123DF94A-C4A1-2FC1-BC6E-40AD5997BE82</para>
	/// <para>TypeInfo Guid: 2FC1C4A1-6EBC-AD40-5997-BE822ED6F603</para>
	/// <para>Hash: 73aaece6</para>
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("123df94a-c4a1-2fc1-bc6e-40ad5997be82")]
	[TypeInfoGuid("2fc1c4a1-6ebc-ad40-5997-be822ed6f603")]
	[Hash(0x73aaece6)]
	public class PowRecommendation_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Compared with PowNews_ReferenceEvent, this class adds plac and moves actn from
		/// FieldIndex 4 to 5, with plac taking 4.
		/// </summary>
		protected CString _actn;
		protected int _type;
		protected int _plac;

		[Hash(unchecked((int)0xd197d5eb))]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(5)]
		public CString actn
		{
			get { return _actn; }
			set { _actn = value; }
		}

		[Hash(0x35089085)]
		[EbxFieldMeta(0x40f3, 48, null, false, 0)]
		[FieldIndex(3)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[Hash(0x70ad6e12)]
		[EbxFieldMeta(0x40f3, 52, null, false, 0)]
		[FieldIndex(4)]
		public int plac
		{
			get { return _plac; }
			set { _plac = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: PowTagsPosted_ReferenceEvent</para>
	/// <para>GUID: B62FC839-914E-DAED-898E-5D8B2DCE3AD7</para>
	/// <para>TypeInfo Guid: DAED914E-8E89-8B5D-2DCE-3AD7ADB3D2E1</para>
	/// <para>Hash: 3f7f42f5</para>
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("b62fc839-914e-daed-898e-5d8b2dce3ad7")]
	[TypeInfoGuid("daed914e-8e89-8b5d-2dce-3ad7adb3d2e1")]
	[Hash(0x3f7f42f5)]
	public class PowTagsPosted_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// tagt is the only string here. The other three fields are ints, including news, which is
		/// a CString in PostClubsNews_ReferenceEvent under the same hash.
		/// </summary>
		protected CString _tagt;
		protected int _type;
		protected int _news;
		protected int _nucl;

		[Hash(unchecked((int)0xf7699c3e))]
		[EbxFieldMeta(0x0073, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString tagt
		{
			get { return _tagt; }
			set { _tagt = value; }
		}

		[Hash(0x35089085)]
		[EbxFieldMeta(0x40f3, 48, null, false, 0)]
		[FieldIndex(6)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[Hash(unchecked((int)0xb223d086))]
		[EbxFieldMeta(0x40f3, 52, null, false, 0)]
		[FieldIndex(4)]
		public int news
		{
			get { return _news; }
			set { _news = value; }
		}

		/// <summary>
		/// nucl is a plain int like the fields before it, with no range check.
		/// </summary>
		[Hash(unchecked((int)0x8a42f614))]
		[EbxFieldMeta(0x40f3, 56, null, false, 0)]
		[FieldIndex(5)]
		public int nucl
		{
			get { return _nucl; }
			set { _nucl = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: POWTransportData</para>
	/// <para>GUID: 0A59DEC0-374B-1864-0C95-9069CCEEA4D8</para>
	/// <para>TypeInfo Guid: 1864374B-950C-6990-CCEE-A4D8B4FB28CF</para>
	/// <para>Hash: 16ecacac</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroTelemetryTransportShared")]
	[Guid("0a59dec0-374b-1864-0c95-9069cceea4d8")]
	[TypeInfoGuid("1864374b-950c-6990-ccee-a4d8b4fb28cf")]
	[Hash(0x16ecacac)]
	public class POWTransportData : TelemetryTransportData
	{
	}

	/// <summary>
	/// <para>Type Name: PPPartitionBuilderAsset</para>
	/// <para>GUID: 0338EDBD-032C-3F3D-A6AC-EEC15EBF962A</para>
	/// <para>TypeInfo Guid: 3F3D032C-ACA6-C1EE-5EBF-962ABC67DAEC</para>
	/// <para>Hash: 87c6c103</para>
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationPlannedPath")]
	[Guid("0338edbd-032c-3f3d-a6ac-eec15ebf962a")]
	[TypeInfoGuid("3f3d032c-aca6-c1ee-5ebf-962abc67daec")]
	[Hash(unchecked((int)0x87c6c103))]
	public class PPPartitionBuilderAsset : AntAsset
	{
		/// <summary>
		/// This is the class's single added field. Its EbxFieldMeta names ContextDatabaseAsset as
		/// the target, but the setter takes any PointerRef.
		/// </summary>
		protected PointerRef _TargetRootPartitionDatabase;

		[Hash(unchecked((int)0xb2b2835e))]
		[EbxFieldMeta(0x0031, 40, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef TargetRootPartitionDatabase
		{
			get { return _TargetRootPartitionDatabase; }
			set { _TargetRootPartitionDatabase = value; }
		}
	}

	/// <summary>
	/// <para>Type Name: ScenarioExtensionAsset</para>
	/// <para>GUID: 79ABD0A7-D087-4D46-EB94-B9BBEEB8206B</para>
	/// <para>TypeInfo Guid: 4D46D087-94EB-BBB9-EEB8-206BF4F4CE66</para>
	/// <para>Hash: 6164f518</para>
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationCharacterInteraction")]
	[Guid("79abd0a7-d087-4d46-eb94-b9bbeeb8206b")]
	[TypeInfoGuid("4d46d087-94eb-bbb9-eeb8-206bf4f4ce66")]
	[Hash(0x6164f518)]
	public class ScenarioExtensionAsset : AntAsset
	{
	}

	/// <summary>
	/// <para>Type Name: ScenarioBoundExtensionAsset</para>
	/// <para>GUID: 5F9D922F-B425-4D95-1339-6DAA28C230A6</para>
	/// <para>TypeInfo Guid: 4D95B425-3913-AA6D-28C2-30A6E00F97C7</para>
	/// <para>Hash: 37164819</para>
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationCharacterInteraction")]
	[Guid("5f9d922f-b425-4d95-1339-6daa28c230a6")]
	[TypeInfoGuid("4d95b425-3913-aa6d-28c2-30a6e00f97c7")]
	[Hash(0x37164819)]
	public class ScenarioBoundExtensionAsset : ScenarioExtensionAsset
	{
	}

	/// <summary>
	/// <para>Type Name: PPScenarioExtensionAsset</para>
	/// <para>GUID: C8D8A712-FBD0-4FAE-F328-EBDE12024276</para>
	/// <para>TypeInfo Guid: 4FAEFBD0-28F3-DEEB-1202-427618D6D83E</para>
	/// <para>Hash: df18fcac</para>
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("c8d8a712-fbd0-4fae-f328-ebde12024276")]
	[TypeInfoGuid("4faefbd0-28f3-deeb-1202-427618d6d83e")]
	[Hash(unchecked((int)0xdf18fcac))]
	public class PPScenarioExtensionAsset : ScenarioBoundExtensionAsset
	{
		/// <summary>
		/// ScenarioBoundExtensionAsset and ScenarioExtensionAsset add no fields, so everything this
		/// class holds beyond AntAsset is declared here.
		/// </summary>
		protected PointerRef _GamePlayerId;
		protected PointerRef _ScaleRegionPtrGS;
		/// <summary>
		/// The two lists are created inline, so a new instance starts with empty lists rather than
		/// null. The setters replace the list object itself, which means an assigned list is stored
		/// by reference, not copied, and null can be assigned.
		/// </summary>
		protected List<PointerRef> _MBWarpSlaves = new List<PointerRef>();
		protected List<UInt32> _ScenarioDbEntryOffsets = new List<UInt32>();

		[Hash(0x79ffceff)]
		[EbxFieldMeta(0x0031, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef GamePlayerId
		{
			get { return _GamePlayerId; }
			set { _GamePlayerId = value; }
		}

		[Hash(0x2cc9ddd0)]
		[EbxFieldMeta(0x0031, 56, typeof(PointerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ScaleRegionPtrGS
		{
			get { return _ScaleRegionPtrGS; }
			set { _ScaleRegionPtrGS = value; }
		}

		/// <summary>
		/// The fourth EbxFieldMeta argument is true on both list properties and false on every
		/// single-value property. The first argument, 0x0044, is also the same on both lists.
		/// </summary>
		[Hash(unchecked((int)0x98d95b6b))]
		[EbxFieldMeta(0x0044, 64, typeof(MomentumBasedWarpControllerAsset), true, 0x0030)]
		[FieldIndex(3)]
		public List<PointerRef> MBWarpSlaves
		{
			// The getter returns the live list. Adding to or clearing it changes this instance's
			// contents directly.
			get { return _MBWarpSlaves; }
			set { _MBWarpSlaves = value; }
		}

		/// <summary>
		/// The last EbxFieldMeta argument, 0x4103, matches the first argument on the single uint
		/// properties such as TransportId and PostOfficeBoxId, as these elements are UInt32 too.
		/// </summary>
		[Hash(0x0e69444c)]
		[EbxFieldMeta(0x0044, 72, null, true, 0x4103)]
		[FieldIndex(4)]
		public List<UInt32> ScenarioDbEntryOffsets
		{
			get { return _ScenarioDbEntryOffsets; }
			set { _ScenarioDbEntryOffsets = value; }
		}
	}

}
