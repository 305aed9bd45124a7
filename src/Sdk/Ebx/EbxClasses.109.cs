/*
 * Defines serializable data types whose properties read and write protected backing fields and
 * carry metadata attributes (class and field meta, Guid, Hash, FieldIndex) for whatever code
 * inspects them. The two ProClubsVanity DataContainer classes expose an __Id whose getter builds a
 * name from the runtime type whenever the stored id equals "". That fallback reads the static
 * GlobalAttributes.DisplayModuleInClassId flag on every call, which is the only state the file
 * shares. ProgressBarAttachmentTransformsChanged and PropBasicData give value equality by
 * overriding Equals and GetHashCode over their own properties; the rest only store values, with no
 * ordering rules between calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type: ProClubsVanityDataPopulatorData
	/// Base: DataContainer
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROCinematicsShared")]
	[Guid("ee568fe9-6822-ecd8-c300-55f502374cc6")]
	[Hash(-692410175)]
	public class ProClubsVanityDataPopulatorData : DataContainer
	{
		/// <summary>
		/// Reads go through GetId while the setter writes __id directly, so assigning "" makes the
		/// getter report a type-derived name again rather than an empty id.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// Backing store for __Id; GetId treats a value equal to "" as unset and never writes the
		/// derived name back here.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// Starts as an empty list, so VanityObjects is non-null until a caller assigns null
		/// through the setter; the getter returns this same instance, so adding to it changes this
		/// object directly.
		/// </summary>
		protected List<PointerRef> _VanityObjects = new List<PointerRef>();

		[Hash(-1836360949)]
		[EbxFieldMeta(68, 24, typeof(ProClubsVanityDataPopulatorObject), true, 49)]
		[FieldIndex(3)]
		public List<PointerRef> VanityObjects
		{
			// PointerRef[ProClubsVanityDataPopulatorObject]
			get { return _VanityObjects; }
			set { _VanityObjects = value; }
		}

		protected int _StadiumId;

		/// <summary>
		/// FieldIndex numbers fields independently of declaration order: StadiumId is 0,
		/// IsCustomStadium 1, MegaScreenThemeId 2 and VanityObjects 3.
		/// </summary>
		[Hash(544744097)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(0)]
		public int StadiumId
		{
			// Int32
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}

		protected int _MegaScreenThemeId;

		[Hash(-1609910096)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(2)]
		public int MegaScreenThemeId
		{
			// Int32
			get { return _MegaScreenThemeId; }
			set { _MegaScreenThemeId = value; }
		}

		protected bool _IsCustomStadium;

		[Hash(-117487580)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(1)]
		public bool IsCustomStadium
		{
			// Boolean
			get { return _IsCustomStadium; }
			set { _IsCustomStadium = value; }
		}

		/// <summary>
		/// Returns the stored id unless it equals "", in which case it derives one from GetType(),
		/// so a subclass gets its own type name and attribute lookup; being virtual, a subclass may
		/// also replace the rule entirely.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// When the global flag is set, the id becomes "Namespace.TypeName". For this class
				// that gives "TORMETROCinematicsShared.ProClubsVanityDataPopulatorData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The attribute is looked up on each call and not cached, so changing the
					// global flag at runtime takes effect on the next read.
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					{
						// A missing attribute or an empty Namespace falls through to the bare name
						// below, which avoids producing a leading dot such as
						// ".ProClubsVanityDataPopulatorData".
						if (attribute != null && attribute.Namespace != "")
						{
							return attribute.Namespace + "." + GetType().Name;
						}
					}
				}

				// Reached when the flag is off or no namespace was found, giving just
				// "ProClubsVanityDataPopulatorData".
				return GetType().Name;
			}

			return __id;
		}
	}

	/// <summary>
	/// Type: ProClubsVanityDataPopulatorObject
	/// Base: DataContainer
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROCinematicsShared")]
	[Guid("2f26bf16-b722-b0aa-dbed-c2b83022956d")]
	[Hash(-696814046)]
	public class ProClubsVanityDataPopulatorObject : DataContainer
	{
		/// <summary>
		/// Same pattern as ProClubsVanityDataPopulatorData: reads go through GetId, writes bypass
		/// it.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		protected CString __id;

		/// <summary>
		/// Until assigned, this holds the enum's zero value, as does _VanityType below.
		/// </summary>
		protected ProClubsVanityLocation _VanityLocation;

		[Hash(-985482324)]
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(0)]
		public ProClubsVanityLocation VanityLocation
		{
			get { return _VanityLocation; }
			set { _VanityLocation = value; }
		}

		protected ProClubsVanityType _VanityType;

		[Hash(1139443081)]
		[EbxFieldMeta(16517, 28, null, false, 0)]
		[FieldIndex(1)]
		public ProClubsVanityType VanityType
		{
			get { return _VanityType; }
			set { _VanityType = value; }
		}

		/// <summary>
		/// Same rule as the populator data class; with the flag set this yields
		/// "TORMETROCinematicsShared.ProClubsVanityDataPopulatorObject", otherwise
		/// "ProClubsVanityDataPopulatorObject".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					{
						if (attribute != null && attribute.Namespace != "")
						{
							return attribute.Namespace + "." + GetType().Name;
						}
					}
				}

				return GetType().Name;
			}

			return __id;
		}
	}

	/// <summary>
	/// Type: ProfileEntity
	/// Base: Entity
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("196561fd-b022-2f00-7fe1-4537e073ff66")]
	[Hash(-687925663)]
	public class ProfileEntity : Entity
	{ }

	/// <summary>
	/// Type: ProfileEntityData
	/// Base: EntityData
	/// </summary>
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("2d64cf6a-ff0a-fb9f-de4c-da2346e6ac59")]
	[Hash(432518198)]
	public class ProfileEntityData : EntityData
	{
		/// <summary>
		/// Plain stored values; FieldIndex puts Realm at 1 and ProfileName at 2, the reverse of
		/// declaration order.
		/// </summary>
		protected CString _ProfileName;

		[Hash(1285316639)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString ProfileName
		{
			// CString
			get { return _ProfileName; }
			set { _ProfileName = value; }
		}

		protected Realm _Realm;

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionDataBinary
	/// Base: ProfileOptionData
	/// </summary>
	[EbxClassMeta(49, 8, 40, "RuntimeCore")]
	[Guid("a8809f6b-648c-9b94-32f4-86bf1a9ee51a")]
	[Hash(674524956)]
	public class ProfileOptionDataBinary : ProfileOptionData
	{
		/// <summary>
		/// Stored as given; nothing in this class checks any data against it or rejects zero or
		/// negative values.
		/// </summary>
		protected int _MaxLength;

		[Hash(273607010)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(5)]
		public int MaxLength
		{
			get { return _MaxLength; }
			set { _MaxLength = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionDataBool
	/// Base: ProfileOptionData
	/// </summary>
	[EbxClassMeta(49, 8, 40, "RuntimeCore")]
	[Guid("35cc1ba9-3274-3a6b-8468-2c83acd2179b")]
	[Hash(1652892306)]
	public class ProfileOptionDataBool : ProfileOptionData
	{
		protected bool _Value;

		[Hash(883009459)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(5)]
		public bool Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionDataEnum
	/// Base: ProfileOptionData
	/// </summary>
	[EbxClassMeta(49, 8, 40, "RuntimeCore")]
	[Guid("a1d562eb-bed7-c08d-8824-3dbfdd7a8396")]
	[Hash(332549198)]
	public class ProfileOptionDataEnum : ProfileOptionData
	{
		/// <summary>
		/// Starts empty rather than null; the getter exposes this same list, so callers edit the
		/// items in place.
		/// </summary>
		protected List<ProfileOptionDataEnumItem> _Items = new List<ProfileOptionDataEnumItem>();

		[Hash(-620118935)]
		[EbxFieldMeta(68, 64, typeof(ProfileOptionDataEnumItem), true, 34)]
		[FieldIndex(5)]
		public List<ProfileOptionDataEnumItem> Items
		{
			get { return _Items; }
			set { _Items = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionDataInt
	/// Base: ProfileOptionData
	/// </summary>
	[EbxClassMeta(49, 8, 48, "RuntimeCore")]
	[Guid("4c409669-4c56-dcdc-15da-50a5cec6bad2")]
	[Hash(653405830)]
	public class ProfileOptionDataInt : ProfileOptionData
	{
		/// <summary>
		/// Step, Min, Max and Value are independent; the setters do no clamping, so a Value outside
		/// Min..Max, or a Step of zero, is stored unchanged. FieldIndex orders them Min 5, Max 6,
		/// Value 7, Step 8, unlike the declaration order.
		/// </summary>
		protected int _Step;

		[Hash(-356687478)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(8)]
		public int Step
		{
			get { return _Step; }
			set { _Step = value; }
		}

		protected int _Min;

		[Hash(1318782178)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(5)]
		public int Min
		{
			get { return _Min; }
			set { _Min = value; }
		}

		protected int _Max;

		[Hash(-215036120)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(6)]
		public int Max
		{
			get { return _Max; }
			set { _Max = value; }
		}

		protected int _Value;

		[Hash(883009459)]
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(7)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionDataString
	/// Base: ProfileOptionData
	/// </summary>
	[EbxClassMeta(49, 8, 40, "RuntimeCore")]
	[Guid("53df8f39-672d-a9ac-91cc-78509b7d8064")]
	[Hash(-1097886521)]
	public class ProfileOptionDataString : ProfileOptionData
	{
		/// <summary>
		/// The setter does not compare the string's length with MaxLength; FieldIndex places
		/// MaxLength at 5 before Value at 6.
		/// </summary>
		protected CString _Value;

		[Hash(883009459)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(6)]
		public CString Value
		{
			// CString
			get { return _Value; }
			set { _Value = value; }
		}

		protected int _MaxLength;

		[Hash(273607010)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(5)]
		public int MaxLength
		{
			get { return _MaxLength; }
			set { _MaxLength = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionsApplyMessage
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("2941d36b-61c7-c2f8-23e5-6e8a63cd0bba")]
	[Hash(-242441347)]
	public class ProfileOptionsApplyMessage
	{ }

	/// <summary>
	/// Type: ProfileOptionsManagerSettings
	/// Base: SystemSettings
	/// </summary>
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("3ba2a190-b946-2ba3-75fd-aff2d50b2132")]
	[Hash(-1807767287)]
	public class ProfileOptionsManagerSettings : SystemSettings
	{
		/// <summary>
		/// Plain flags that are false until assigned; nothing in this class acts on them.
		/// </summary>
		protected bool _EnableLoad;

		[Hash(1217072979)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableLoad
		{
			// Boolean
			get { return _EnableLoad; }
			set { _EnableLoad = value; }
		}

		protected bool _EnableSave;

		[Hash(-904890602)]
		[EbxFieldMeta(16547, 33, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableSave
		{
			// Boolean
			get { return _EnableSave; }
			set { _EnableSave = value; }
		}
	}

	/// <summary>
	/// Type: ProfileOptionsSettingsLoadedMessage
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("3282fa9f-c7ca-70f1-c93a-cca1d0abb3e9")]
	[Hash(562683565)]
	public class ProfileOptionsSettingsLoadedMessage
	{ }

	/// <summary>
	/// Type: ProfileOptionsSettingsPreSaveMessage
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("e0c0425e-13aa-37d5-271a-385c1c045f52")]
	[Hash(-1489796819)]
	public class ProfileOptionsSettingsPreSaveMessage
	{ }

	/// <summary>
	/// Type: ProfileOptionsSettingsSavedMessage
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("a61c6e86-c740-e6b3-c473-0f576333306c")]
	[Hash(-1832275378)]
	public class ProfileOptionsSettingsSavedMessage
	{ }

	/// <summary>
	/// Type: ProgressBarAttachmentTransformsChanged
	/// </summary>
	[EbxClassMeta(16418, 8, 16, "RimeElements")]
	[Guid("74dfc624-05fd-4432-8849-da1f03d27976")]
	[Hash(785237416)]
	public class ProgressBarAttachmentTransformsChanged
	{
		/// <summary>
		/// Initialised with new EcsEntityHandle() so the property has a value before any
		/// assignment.
		/// </summary>
		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		[Hash(-596503923)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set { _EntityHandle = value; }
		}

		protected EcsComponentChangeMode _ChangeMode;

		[Hash(1705149693)]
		[EbxFieldMeta(16517, 8, null, false, 0)]
		[FieldIndex(1)]
		public EcsComponentChangeMode ChangeMode
		{
			get { return _ChangeMode; }
			set { _ChangeMode = value; }
		}

		/// <summary>
		/// Value equality over both properties; null or an object that is not a
		/// ProgressBarAttachmentTransformsChanged gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is not ProgressBarAttachmentTransformsChanged ebxType)
			{
				return false;
			}

			// The static object.Equals gives true when both handles are null, false when only one
			// is, and otherwise defers to the handle's own Equals.
			return object.Equals(EntityHandle, ebxType.EntityHandle)
				&& ChangeMode == ebxType.ChangeMode;
		}

		/// <summary>
		/// Covers the same two properties as Equals, so equal instances hash alike; since both are
		/// settable, changing either alters the hash, so an instance should not be changed while it
		/// is a key in a dictionary or hash set.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// The hash starts from 2166136261 and multiplies by 16777619, the 32-bit FNV-1
				// offset basis and prime. FNV1Hash.Init holds the basis as an int, and
				// unchecked lets each multiply wrap instead of throwing OverflowException.
				int hash = FNV1Hash.Init;
				// Order matters: the running hash is multiplied before each XOR, so swapping these
				// two lines gives a different result for the same values.
				hash = (hash * FNV1Hash.Prime) ^ EntityHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ChangeMode.GetHashCode();

				return hash;
			}
		}
	}

	/// <summary>
	/// Type: PropBasicData
	/// </summary>
	[EbxClassMeta(34, 16, 64, "TormetroGPBaseShared")]
	[Guid("94866566-5804-1481-5558-c7ea228db235")]
	[Hash(647045637)]
	public class PropBasicData
	{
		/// <summary>
		/// Initialised with new Vec4() so ColourModifier has a value before any assignment.
		/// </summary>
		protected Vec4 _ColourModifier = new Vec4();

		[Hash(-1213585962)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 ColourModifier
		{
			get { return _ColourModifier; }
			set { _ColourModifier = value; }
		}

		protected CString _InstanceName;

		[Hash(1836170883)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString InstanceName
		{
			// CString
			get { return _InstanceName; }
			set { _InstanceName = value; }
		}

		protected Guid _Id;

		[Hash(1663446398)]
		[EbxFieldMeta(16723, 24, null, false, 0)]
		[FieldIndex(3)]
		public Guid Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// Stored as a raw unsigned value; this class neither reads nor checks its bits, and the
		/// same holds for PropertiesData.
		/// </summary>
		protected uint _DisabledCollisionsData;

		[Hash(-641580533)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(5)]
		public uint DisabledCollisionsData
		{
			get { return _DisabledCollisionsData; }
			set { _DisabledCollisionsData = value; }
		}

		protected PropStatus _Status;

		[Hash(1569446041)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(2)]
		public PropStatus Status
		{
			get { return _Status; }
			set { _Status = value; }
		}

		protected uint _PropertiesData;

		[Hash(519161309)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(4)]
		public uint PropertiesData
		{
			get { return _PropertiesData; }
			set { _PropertiesData = value; }
		}

		protected bool _Active;

		[Hash(-1264298010)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(0)]
		public bool Active
		{
			get { return _Active; }
			set { _Active = value; }
		}

		protected bool _DisablePhysics;

		[Hash(-1139579511)]
		[EbxFieldMeta(16547, 53, null, false, 0)]
		[FieldIndex(7)]
		public bool DisablePhysics
		{
			get { return _DisablePhysics; }
			set { _DisablePhysics = value; }
		}

		/// <summary>
		/// Compares all eight properties with == and stops at the first mismatch; for
		/// ColourModifier, InstanceName and Id the result depends on how those types define ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is not PropBasicData ebxType)
			{
				return false;
			}

			return ColourModifier == ebxType.ColourModifier
				&& InstanceName == ebxType.InstanceName
				&& Id == ebxType.Id
				&& DisabledCollisionsData == ebxType.DisabledCollisionsData
				&& Status == ebxType.Status
				&& PropertiesData == ebxType.PropertiesData
				&& Active == ebxType.Active
				&& DisablePhysics == ebxType.DisablePhysics;
		}

		/// <summary>
		/// Mixes the same eight properties as Equals in declaration order; a new property added to
		/// one method must be added to the other too, or equal instances could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// This uses the same FNV-1 scheme as the message types: start from the offset
				// basis, multiply by the prime, then XOR in each field, with wrapping arithmetic.
				int hash = FNV1Hash.Init;
				// Each step folds one property in, so a property left out here would never affect
				// the hash, though Equals would still compare it.
				hash = (hash * FNV1Hash.Prime) ^ ColourModifier.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisabledCollisionsData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Status.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropertiesData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Active.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisablePhysics.GetHashCode();

				return hash;
			}
		}
	}
}
