/*
 * Declares the ServerSettings EBX type, a SystemSettings subclass that holds 40 values as
 * properties over protected backing fields. Each property only reads or writes its own field. Its
 * attributes carry the metadata: EbxFieldMeta, a Hash and a FieldIndex. FieldIndex values run from
 * 1 to 40 with each used once, but the properties are declared in rising order of the second
 * EbxFieldMeta argument instead. The first EbxFieldMeta argument is the same for every property of
 * one C# type, so every CString property shares 8307 and every bool shares 24739.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Class-level metadata. The members of SystemSettings are inherited and not redeclared, so
	/// this class adds only the 40 properties below.
	/// </summary>
	[EbxClassMeta(49, 8, 280, "GameplayClientServer")]
	[Guid("280c756c-2de3-f5d2-2184-462eebbc2fcd")]
	public class ServerSettings : SystemSettings
	{
		/// <summary>
		/// The five CString properties come first, with second EbxFieldMeta arguments 32, 40, 48,
		/// 56 and 64, a step of 8. InstancePath also holds FieldIndex 1.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(-240220211)]
		[FieldIndex(1)]
		public CString InstancePath
		{
			get
			{
				return this._InstancePath;
			}
			// Stores the value as given, with no validation or notification. Every setter in this
			// class works the same way, and every getter simply returns its field.
			set
			{
				this._InstancePath = value;
			}
		}

		/// <summary>
		/// Declared second but given FieldIndex 29, which shows that declaration order follows the
		/// EbxFieldMeta argument rather than FieldIndex.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[Hash(1607414958)]
		public CString ServerName
		{
			get
			{
				return this._ServerName;
			}
			set
			{
				this._ServerName = value;
			}
		}

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1544491041)]
		public CString ServerPassword
		{
			get
			{
				return this._ServerPassword;
			}
			set
			{
				this._ServerPassword = value;
			}
		}

		/// <summary>
		/// FieldIndex 35 here and 36 on RemoteAdministrationPort place these two right after the
		/// administration bools numbered 31 to 34.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(8307, 56, null, false, 0)]
		[Hash(1428185912)]
		public CString AdministrationPassword
		{
			get
			{
				return this._AdministrationPassword;
			}
			set
			{
				this._AdministrationPassword = value;
			}
		}

		/// <summary>
		/// Typed as CString like the other text values and sharing their first EbxFieldMeta
		/// argument 8307. Its 64 is the last of the 8-step run.
		/// </summary>
		[Hash(-1573420240)]
		[FieldIndex(36)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		public CString RemoteAdministrationPort
		{
			get
			{
				return this._RemoteAdministrationPort;
			}
			set
			{
				this._RemoteAdministrationPort = value;
			}
		}

		/// <summary>
		/// The two InternetSimulationSettings properties share first argument 16418. Their second
		/// arguments are 72 and 160, which are 88 apart, and the next property starts another 88
		/// later at 248.
		/// </summary>
		[Hash(-1529338336)]
		[EbxFieldMeta(16418, 72, null, false, 0)]
		[FieldIndex(14)]
		public InternetSimulationSettings IncomingInternetSimulation
		{
			get
			{
				return this._IncomingInternetSimulation;
			}
			// Replaces whatever the field initializer created, storing the new value exactly as
			// given.
			set
			{
				this._IncomingInternetSimulation = value;
			}
		}

		[FieldIndex(15)]
		[Hash(1755184375)]
		[EbxFieldMeta(16418, 160, null, false, 0)]
		public InternetSimulationSettings OutgoingInternetSimulation
		{
			get
			{
				return this._OutgoingInternetSimulation;
			}
			set
			{
				this._OutgoingInternetSimulation = value;
			}
		}

		/// <summary>
		/// The only int property, with first argument 24819. The uint properties use 24835 and the
		/// float properties use 24883. The numeric run steps by 4 from 248 to 284, ten entries in
		/// all.
		/// </summary>
		[FieldIndex(26)]
		[Hash(-348468786)]
		[EbxFieldMeta(24819, 248, null, false, 0)]
		public int DedicatedServerCpu
		{
			get
			{
				return this._DedicatedServerCpu;
			}
			set
			{
				this._DedicatedServerCpu = value;
			}
		}

		/// <summary>
		/// Holds FieldIndex 38, and NetworkInputQueueHighWaterMark holds 39, although their
		/// EbxFieldMeta arguments are 252 and 280.
		/// </summary>
		[Hash(1191958376)]
		[FieldIndex(38)]
		[EbxFieldMeta(24835, 252, null, false, 0)]
		public uint NetworkInputQueueSize
		{
			get
			{
				return this._NetworkInputQueueSize;
			}
			set
			{
				this._NetworkInputQueueSize = value;
			}
		}

		/// <summary>
		/// IncomingFrequency is FieldIndex 23 and OutgoingFrequency is 22, yet their EbxFieldMeta
		/// arguments are 256 and 276 respectively.
		/// </summary>
		[Hash(-1574850326)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 256, null, false, 0)]
		public float IncomingFrequency
		{
			get
			{
				return this._IncomingFrequency;
			}
			set
			{
				this._IncomingFrequency = value;
			}
		}

		/// <summary>
		/// IngameTimeout (21) and LoadingTimeout (20) sit together at 260 and 264, both float with
		/// code 24883.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 260, null, false, 0)]
		[Hash(1752179245)]
		public float IngameTimeout
		{
			get
			{
				return this._IngameTimeout;
			}
			set
			{
				this._IngameTimeout = value;
			}
		}

		[Hash(-1692711272)]
		[EbxFieldMeta(24883, 264, null, false, 0)]
		[FieldIndex(20)]
		public float LoadingTimeout
		{
			get
			{
				return this._LoadingTimeout;
			}
			set
			{
				this._LoadingTimeout = value;
			}
		}

		/// <summary>
		/// OutgoingRate (25) at 268 pairs with IncomingRate (24) at 284, both uint.
		/// </summary>
		[EbxFieldMeta(24835, 268, null, false, 0)]
		[FieldIndex(25)]
		[Hash(1129052423)]
		public uint OutgoingRate
		{
			get
			{
				return this._OutgoingRate;
			}
			set
			{
				this._OutgoingRate = value;
			}
		}

		[EbxFieldMeta(24835, 272, null, false, 0)]
		[Hash(1133223591)]
		[FieldIndex(27)]
		public uint SaveGameVersion
		{
			get
			{
				return this._SaveGameVersion;
			}
			set
			{
				this._SaveGameVersion = value;
			}
		}

		[Hash(2050048444)]
		[EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(22)]
		public float OutgoingFrequency
		{
			get
			{
				return this._OutgoingFrequency;
			}
			set
			{
				this._OutgoingFrequency = value;
			}
		}

		[FieldIndex(39)]
		[Hash(1644339256)]
		[EbxFieldMeta(24835, 280, null, false, 0)]
		public uint NetworkInputQueueHighWaterMark
		{
			get
			{
				return this._NetworkInputQueueHighWaterMark;
			}
			set
			{
				this._NetworkInputQueueHighWaterMark = value;
			}
		}

		/// <summary>
		/// The last numeric property. The bools start right after at 288, so the step drops from 4
		/// to 1 here.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(24835, 284, null, false, 0)]
		[Hash(-1635647219)]
		public uint IncomingRate
		{
			get
			{
				return this._IncomingRate;
			}
			set
			{
				this._IncomingRate = value;
			}
		}

		/// <summary>
		/// First of the 23 bool properties, all with first argument 24739 and second arguments 288
		/// through 310, one apart: 288 + 22 = 310.
		/// </summary>
		[Hash(-430820401)]
		[EbxFieldMeta(24739, 288, null, false, 0)]
		[FieldIndex(6)]
		public bool IsStatsEnabled
		{
			get
			{
				return this._IsStatsEnabled;
			}
			set
			{
				this._IsStatsEnabled = value;
			}
		}

		[Hash(2143146429)]
		[EbxFieldMeta(24739, 289, null, false, 0)]
		[FieldIndex(8)]
		public bool IsRanked
		{
			get
			{
				return this._IsRanked;
			}
			set
			{
				this._IsRanked = value;
			}
		}

		[EbxFieldMeta(24739, 290, null, false, 0)]
		[Hash(2106926189)]
		[FieldIndex(3)]
		public bool VegetationEnabled
		{
			get
			{
				return this._VegetationEnabled;
			}
			set
			{
				this._VegetationEnabled = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-146864079)]
		[EbxFieldMeta(24739, 291, null, false, 0)]
		public bool IsNetworkStatsEnabled
		{
			get
			{
				return this._IsNetworkStatsEnabled;
			}
			set
			{
				this._IsNetworkStatsEnabled = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24739, 292, null, false, 0)]
		[Hash(1307779979)]
		public bool SaveGameUseProfileSaves
		{
			get
			{
				return this._SaveGameUseProfileSaves;
			}
			set
			{
				this._SaveGameUseProfileSaves = value;
			}
		}

		[Hash(-2022468257)]
		[EbxFieldMeta(24739, 293, null, false, 0)]
		[FieldIndex(32)]
		public bool AdministrationLogEnabled
		{
			get
			{
				return this._AdministrationLogEnabled;
			}
			set
			{
				this._AdministrationLogEnabled = value;
			}
		}

		[EbxFieldMeta(24739, 294, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1202144589)]
		public bool UseDebugSocket
		{
			get
			{
				return this._UseDebugSocket;
			}
			set
			{
				this._UseDebugSocket = value;
			}
		}

		/// <summary>
		/// AdministrationEnabled (31), AdministrationLogEnabled (32),
		/// AdministrationTimeStampLogNames (33) and AdministrationServerNameRestricted (34) are
		/// contiguous by FieldIndex but scattered by EbxFieldMeta argument: 295, 293, 309 and 302.
		/// </summary>
		[EbxFieldMeta(24739, 295, null, false, 0)]
		[FieldIndex(31)]
		[Hash(761425248)]
		public bool AdministrationEnabled
		{
			get
			{
				return this._AdministrationEnabled;
			}
			set
			{
				this._AdministrationEnabled = value;
			}
		}

		[FieldIndex(37)]
		[Hash(1241603429)]
		[EbxFieldMeta(24739, 296, null, false, 0)]
		public bool ExtendedJuiceLoggingEnabled
		{
			get
			{
				return this._ExtendedJuiceLoggingEnabled;
			}
			set
			{
				this._ExtendedJuiceLoggingEnabled = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24739, 297, null, false, 0)]
		[Hash(941732788)]
		public bool AllowOverrideInternetSimulation
		{
			get
			{
				return this._AllowOverrideInternetSimulation;
			}
			set
			{
				this._AllowOverrideInternetSimulation = value;
			}
		}

		[EbxFieldMeta(24739, 298, null, false, 0)]
		[Hash(-907411718)]
		[FieldIndex(5)]
		public bool IsDestructionEnabled
		{
			get
			{
				return this._IsDestructionEnabled;
			}
			set
			{
				this._IsDestructionEnabled = value;
			}
		}

		/// <summary>
		/// FieldIndex 40, the highest in the class, although its EbxFieldMeta argument 299 lies
		/// midway through the bool run.
		/// </summary>
		[EbxFieldMeta(24739, 299, null, false, 0)]
		[Hash(-1902418261)]
		[FieldIndex(40)]
		public bool PeerHostedServerSupported
		{
			get
			{
				return this._PeerHostedServerSupported;
			}
			set
			{
				this._PeerHostedServerSupported = value;
			}
		}

		[EbxFieldMeta(24739, 300, null, false, 0)]
		[Hash(-393739090)]
		[FieldIndex(19)]
		public bool DrawActivePhysicsObjects
		{
			get
			{
				return this._DrawActivePhysicsObjects;
			}
			set
			{
				this._DrawActivePhysicsObjects = value;
			}
		}

		[EbxFieldMeta(24739, 301, null, false, 0)]
		[Hash(-784657465)]
		[FieldIndex(4)]
		public bool WindVectorFieldEnabled
		{
			get
			{
				return this._WindVectorFieldEnabled;
			}
			set
			{
				this._WindVectorFieldEnabled = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(24739, 302, null, false, 0)]
		[Hash(-613073694)]
		public bool AdministrationServerNameRestricted
		{
			get
			{
				return this._AdministrationServerNameRestricted;
			}
			set
			{
				this._AdministrationServerNameRestricted = value;
			}
		}

		[Hash(-660751508)]
		[FieldIndex(17)]
		[EbxFieldMeta(24739, 303, null, false, 0)]
		public bool JobEnable
		{
			get
			{
				return this._JobEnable;
			}
			set
			{
				this._JobEnable = value;
			}
		}

		[Hash(1046833835)]
		[EbxFieldMeta(24739, 304, null, false, 0)]
		[FieldIndex(16)]
		public bool UseSingleStepBatcher
		{
			get
			{
				return this._UseSingleStepBatcher;
			}
			set
			{
				this._UseSingleStepBatcher = value;
			}
		}

		[EbxFieldMeta(24739, 305, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-267866804)]
		public bool DebrisClusterEnabled
		{
			get
			{
				return this._DebrisClusterEnabled;
			}
			set
			{
				this._DebrisClusterEnabled = value;
			}
		}

		/// <summary>
		/// FieldIndex 12 sits beside AllowOverrideInternetSimulation (13) and the two
		/// InternetSimulationSettings properties (14, 15).
		/// </summary>
		[EbxFieldMeta(24739, 306, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1638970276)]
		public bool OverrideRemoteInternetSimulation
		{
			get
			{
				return this._OverrideRemoteInternetSimulation;
			}
			set
			{
				this._OverrideRemoteInternetSimulation = value;
			}
		}

		[Hash(1923767214)]
		[EbxFieldMeta(24739, 307, null, false, 0)]
		[FieldIndex(18)]
		public bool ThreadingEnable
		{
			get
			{
				return this._ThreadingEnable;
			}
			set
			{
				this._ThreadingEnable = value;
			}
		}

		[EbxFieldMeta(24739, 308, null, false, 0)]
		[Hash(-292686797)]
		[FieldIndex(9)]
		public bool IsAiEnabled
		{
			get
			{
				return this._IsAiEnabled;
			}
			set
			{
				this._IsAiEnabled = value;
			}
		}

		[Hash(-56700031)]
		[EbxFieldMeta(24739, 309, null, false, 0)]
		[FieldIndex(33)]
		public bool AdministrationTimeStampLogNames
		{
			get
			{
				return this._AdministrationTimeStampLogNames;
			}
			set
			{
				this._AdministrationTimeStampLogNames = value;
			}
		}

		/// <summary>
		/// The last declared property, with the highest EbxFieldMeta argument, 310, but only
		/// FieldIndex 10.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-431853874)]
		[EbxFieldMeta(24739, 310, null, false, 0)]
		public bool HavokVisualDebugger
		{
			get
			{
				return this._HavokVisualDebugger;
			}
			set
			{
				this._HavokVisualDebugger = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in an order that matches neither the properties nor
		/// FieldIndex. Within this class each is reached only through its property, though derived
		/// classes can reach them directly because they are protected.
		/// </summary>
		protected int _DedicatedServerCpu;

		/// <summary>
		/// The CString fields are initialised with default(CString), the same value they would hold
		/// with no initializer.
		/// </summary>
		protected CString _InstancePath = default(CString);

		/// <summary>
		/// Numeric fields here and the bool fields below have no initializer, so they start at 0 or
		/// false.
		/// </summary>
		protected uint _NetworkInputQueueSize;

		protected float _IncomingFrequency;

		protected float _IngameTimeout;

		protected float _LoadingTimeout;

		protected uint _OutgoingRate;

		protected uint _SaveGameVersion;

		protected float _OutgoingFrequency;

		protected CString _ServerName = default(CString);

		protected CString _ServerPassword = default(CString);

		protected CString _AdministrationPassword = default(CString);

		protected CString _RemoteAdministrationPort = default(CString);

		/// <summary>
		/// Both simulation settings fields start with a freshly constructed
		/// InternetSimulationSettings, so their getters return that value until a setter replaces
		/// it.
		/// </summary>
		protected InternetSimulationSettings _IncomingInternetSimulation = new InternetSimulationSettings();

		protected InternetSimulationSettings _OutgoingInternetSimulation = new InternetSimulationSettings();

		protected uint _NetworkInputQueueHighWaterMark;

		protected uint _IncomingRate;

		protected bool _IsStatsEnabled;

		protected bool _IsRanked;

		protected bool _VegetationEnabled;

		protected bool _IsNetworkStatsEnabled;

		protected bool _SaveGameUseProfileSaves;

		protected bool _AdministrationLogEnabled;

		protected bool _UseDebugSocket;

		protected bool _AdministrationEnabled;

		protected bool _ExtendedJuiceLoggingEnabled;

		protected bool _AllowOverrideInternetSimulation;

		protected bool _IsDestructionEnabled;

		protected bool _PeerHostedServerSupported;

		protected bool _DrawActivePhysicsObjects;

		protected bool _WindVectorFieldEnabled;

		protected bool _AdministrationServerNameRestricted;

		protected bool _JobEnable;

		protected bool _UseSingleStepBatcher;

		protected bool _DebrisClusterEnabled;

		protected bool _OverrideRemoteInternetSimulation;

		protected bool _ThreadingEnable;

		protected bool _IsAiEnabled;

		protected bool _AdministrationTimeStampLogNames;

		protected bool _HavokVisualDebugger;
	}
}
