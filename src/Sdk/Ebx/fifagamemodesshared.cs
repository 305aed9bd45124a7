/*
 * Declares data-only classes whose properties each wrap a protected backing field and carry
 * attributes (EbxClassMeta, Guid, Hash, EbxFieldMeta, FieldIndex) that describe the class and each
 * field to reflection-driven code elsewhere. The two DataContainer-derived classes expose an __Id
 * property whose getter falls back through GetId to the type name, optionally prefixed with the
 * namespace string from EbxClassMeta. Three of the classes with no base type override Equals and
 * GetHashCode instead, comparing fields one by one and folding their hashes in multiply-then-xor
 * steps seeded from FNV1Hash. Setters store values without checks, so fields can be assigned in
 * any order.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
	/// <summary>
	/// Holds three PointerRef fields, three lists of PointerRef and three bool flags; the typeof
	/// argument in each pointer's EbxFieldMeta names the class the referenced object is declared
	/// as.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
	[Guid("f0bb9eab-5eb5-ea13-1c26-f94f32dd8013")]
	[HashAttribute(-585591815)]
	public class MainMenuInitializeData : DataContainer
	{
		/// <summary>
		/// The getter computes its value through GetId, while the setter writes __id directly, so
		/// assigning an empty value makes the getter report the type name again.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 0x8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;

		/// <summary>
		/// FieldIndex values don't follow declaration order: this list is declared first but has
		/// index 7, while Player, declared next, has index 0, so anything sorting by FieldIndex
		/// sees a different order from declaration order.
		/// </summary>
		[EbxFieldMeta(68, 0x18, typeof(MainMenu_KitInfo), true, 49)]
		[FieldIndex(7)]
		[Hash(1322372028)]
		public List<PointerRef> VanityHangingKits { get { return _VanityHangingKits; } set { _VanityHangingKits = value; } }
		/// <summary>
		/// Initialised to an empty list, so the getter returns a non-null list unless a caller
		/// assigns null through the setter.
		/// </summary>
		protected List<PointerRef> _VanityHangingKits = new List<PointerRef>();
		[EbxFieldMeta(49, 0x20, typeof(MainMenu_PlayerInfo), false, 0)]
		[FieldIndex(0)]
		[Hash(-1540705239)]
		public PointerRef Player { get { return _Player; } set { _Player = value; } }
		/// <summary>
		/// Left at the PointerRef default; unlike the list fields, nothing is created for it here.
		/// </summary>
		protected PointerRef _Player;
		[EbxFieldMeta(68, 0x28, typeof(MainMenu_ShoeInfo), true, 49)]
		[FieldIndex(6)]
		[Hash(1001055619)]
		public List<PointerRef> VanityShoes { get { return _VanityShoes; } set { _VanityShoes = value; } }
		protected List<PointerRef> _VanityShoes = new List<PointerRef>();
		[EbxFieldMeta(68, 0x30, typeof(MainMenu_BallInfo), true, 49)]
		[FieldIndex(8)]
		[Hash(1140790495)]
		public List<PointerRef> VanityBalls { get { return _VanityBalls; } set { _VanityBalls = value; } }
		protected List<PointerRef> _VanityBalls = new List<PointerRef>();
		/// <summary>
		/// Ball and VanityBalls both name MainMenu_BallInfo, one as a single pointer and one as a
		/// list of pointers.
		/// </summary>
		[EbxFieldMeta(49, 0x38, typeof(MainMenu_BallInfo), false, 0)]
		[FieldIndex(1)]
		[Hash(1618020049)]
		public PointerRef Ball { get { return _Ball; } set { _Ball = value; } }
		protected PointerRef _Ball;
		[EbxFieldMeta(49, 0x40, typeof(MainMenu_StadiumInfo), false, 0)]
		[FieldIndex(2)]
		[Hash(69889789)]
		public PointerRef Stadium { get { return _Stadium; } set { _Stadium = value; } }
		protected PointerRef _Stadium;
		/// <summary>
		/// The three bool flags have no initialiser, so they start false.
		/// </summary>
		[EbxFieldMeta(16547, 0x48, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1657724199)]
		public bool UseFirstBoot { get { return _UseFirstBoot; } set { _UseFirstBoot = value; } }
		protected bool _UseFirstBoot;
		[EbxFieldMeta(16547, 0x49, null, false, 0)]
		[FieldIndex(4)]
		[Hash(397089659)]
		public bool UseStillFrames { get { return _UseStillFrames; } set { _UseStillFrames = value; } }
		protected bool _UseStillFrames;
		[EbxFieldMeta(16547, 0x4A, null, false, 0)]
		[FieldIndex(5)]
		[Hash(70945369)]
		public bool RandomizeEntryPoint { get { return _RandomizeEntryPoint; } set { _RandomizeEntryPoint = value; } }
		protected bool _RandomizeEntryPoint;
		
		/// <summary>
		/// An empty __id means no name has been given, so the type name is returned instead. With
		/// DisplayModuleInClassId set and a namespace in EbxClassMeta, the result is
		/// "TORMETROGameModesShared.MainMenuInitializeData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection runs on every read of __Id while __id is empty and the global
					// flag is set; the attribute lookup is not cached.
					EbxClassMetaAttribute CMA = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name rather than producing a name with a leading dot.
					if (CMA != null && CMA.Namespace != "")
						return CMA.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(34, 8, 16, "AudioClient")]
	[Guid("afa34584-056e-6a95-65d7-cf6365ea67ce")]
	[HashAttribute(1570985989)]
	public class ManagedSoundSubPatchNodeState
	{
		[EbxFieldMeta(16675, 0x0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-442536043)]
		public ulong SubPatchKernel { get { return _SubPatchKernel; } set { _SubPatchKernel = value; } }
		protected ulong _SubPatchKernel;
		[EbxFieldMeta(68, 0x8, null, true, 16691)]
		[FieldIndex(1)]
		[Hash(-529697068)]
		public List<float> OutputSignalDeclickData { get { return _OutputSignalDeclickData; } set { _OutputSignalDeclickData = value; } }
		/// <summary>
		/// Initialised to an empty list; Equals compares this list by reference, so two states
		/// whose separate lists hold the same floats are not equal.
		/// </summary>
		protected List<float> _OutputSignalDeclickData = new List<float>();

		public override bool Equals(object obj)
		{
			// Instances of a derived type pass the is test and are then compared on these two
			// fields only.
			if (obj == null || !(obj is ManagedSoundSubPatchNodeState))
				return false;

			var other = (ManagedSoundSubPatchNodeState)obj;
			// SubPatchKernel compares by value, while == on List<float> compares references; two
			// states sharing one list instance, or both holding null, compare equal on that field.
			return
				SubPatchKernel.Equals(other.SubPatchKernel) && (OutputSignalDeclickData == other.OutputSignalDeclickData)
			;
		}

		/// <summary>
		/// Hash and equality read mutable properties, so changing a field after an instance is used
		/// as a dictionary key or set member leaves it filed under a stale hash.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, per field, multiplies by FNV1Hash.Prime then xors in
			// the field's hash, so field order matters and swapping two fields' values generally
			// changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SubPatchKernel.GetHashCode();
			// List<float> does not override GetHashCode, so this is the identity-based hash,
			// matching the reference comparison in Equals; it throws NullReferenceException if the
			// list was set to null.
			hash = (hash * FNV1Hash.Prime) ^ OutputSignalDeclickData.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// DataContainer with four scalar fields and a CString; Gender here is an int, while
	/// ManagerDatabaseData declares Gender with the Gender type, yet both carry Hash 1130116860.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("95857527-b793-9d7f-64b1-e9afbe16e400")]
	[HashAttribute(1029758858)]
	public class ManagerData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 0x8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;

		[EbxFieldMeta(115, 0x18, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-2078062937)]
		public CString LocalizedName { get { return _LocalizedName; } set { _LocalizedName = value; } }
		protected CString _LocalizedName;
		[EbxFieldMeta(16627, 0x20, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1130116860)]
		public int Gender { get { return _Gender; } set { _Gender = value; } }
		protected int _Gender;
		/// <summary>
		/// This int Id is separate from __Id: it has FieldIndex 0 and GetId never reads it.
		/// </summary>
		[EbxFieldMeta(16627, 0x24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1663446398)]
		public int Id { get { return _Id; } set { _Id = value; } }
		protected int _Id;
		[EbxFieldMeta(16627, 0x28, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-394033443)]
		public int HeadVariationId { get { return _HeadVariationId; } set { _HeadVariationId = value; } }
		protected int _HeadVariationId;

		/// <summary>
		/// Same fallback as in MainMenuInitializeData: with __id empty, the result is
		/// "ManagerData", or "TORMETROGameModesShared.ManagerData" when DisplayModuleInClassId is
		/// set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute CMA = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (CMA != null && CMA.Namespace != "")
						return CMA.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Compared and hashed over all seven fields, in declaration order rather than FieldIndex
	/// order.
	/// </summary>
	[EbxClassMeta(16418, 4, 28, "TormetroGPBaseShared")]
	[Guid("cf6d7f66-b4ab-6d5d-4e40-8c949382f2f9")]
	[HashAttribute(808145797)]
	public class ManagerDatabaseData
	{
		[EbxFieldMeta(16517, 0x0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(892484179)]
		public TeamSide TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
		protected TeamSide _TeamSide;
		[EbxFieldMeta(16517, 0x4, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1130116860)]
		public Gender Gender { get { return _Gender; } set { _Gender = value; } }
		protected Gender _Gender;
		[EbxFieldMeta(16627, 0x8, null, false, 0)]
		[FieldIndex(3)]
		[Hash(62218918)]
		public int Height { get { return _Height; } set { _Height = value; } }
		protected int _Height;
		[EbxFieldMeta(16418, 0xC, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1973216401)]
		public DatabaseId DbId { get { return _DbId; } set { _DbId = value; } }
		/// <summary>
		/// DbId is the only field here created with new; Equals compares it through object.Equals,
		/// while the other fields call their own Equals.
		/// </summary>
		protected DatabaseId _DbId = new DatabaseId();
		[EbxFieldMeta(16517, 0x10, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1552730116)]
		public ManagerPersonality Personality { get { return _Personality; } set { _Personality = value; } }
		protected ManagerPersonality _Personality;
		[EbxFieldMeta(16627, 0x14, null, false, 0)]
		[FieldIndex(4)]
		[Hash(659032869)]
		public int BodyTypeId { get { return _BodyTypeId; } set { _BodyTypeId = value; } }
		protected int _BodyTypeId;
		[EbxFieldMeta(16547, 0x18, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1546376515)]
		public bool IsLicensed { get { return _IsLicensed; } set { _IsLicensed = value; } }
		protected bool _IsLicensed;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ManagerDatabaseData))
				return false;

			var other = (ManagerDatabaseData)obj;
			// Every field must match; the && chain stops at the first mismatch, starting with
			// TeamSide.
			return
				TeamSide.Equals(other.TeamSide) && Gender.Equals(other.Gender) && Height.Equals(other.Height) && (object.Equals(DbId, other.DbId)) && Personality.Equals(other.Personality) && BodyTypeId.Equals(other.BodyTypeId) && IsLicensed.Equals(other.IsLicensed)
			;
		}

		public override int GetHashCode()
		{
			// Mixes the seven fields in the same order Equals tests them, so objects equal under
			// Equals hash alike as long as each field type's Equals and GetHashCode agree.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TeamSide.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gender.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
			// Unlike Equals, this calls GetHashCode on DbId directly rather than through a static
			// helper.
			hash = (hash * FNV1Hash.Prime) ^ DbId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Personality.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BodyTypeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsLicensed.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Four scalar fields compared by value, so Equals and GetHashCode depend only on field
	/// contents, never on identity.
	/// </summary>
	[EbxClassMeta(16418, 4, 16, "TORMETROGameModesShared")]
	[Guid("19c9f8c5-7e23-193f-58b1-08fc569eb81d")]
	[HashAttribute(605273419)]
	public class ManagerDesc
	{
		[EbxFieldMeta(16627, 0x0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1009982918)]
		public int TeamID { get { return _TeamID; } set { _TeamID = value; } }
		protected int _TeamID;
		[EbxFieldMeta(16627, 0x4, null, false, 0)]
		[FieldIndex(1)]
		[Hash(2087335717)]
		public int WeatherType { get { return _WeatherType; } set { _WeatherType = value; } }
		protected int _WeatherType;
		[EbxFieldMeta(16627, 0x8, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1226614156)]
		public int OutfitId { get { return _OutfitId; } set { _OutfitId = value; } }
		protected int _OutfitId;
		[EbxFieldMeta(16547, 0xC, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1900725461)]
		public bool LookUpInDb { get { return _LookUpInDb; } set { _LookUpInDb = value; } }
		protected bool _LookUpInDb;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ManagerDesc))
				return false;

			var other = (ManagerDesc)obj;
			return
				TeamID.Equals(other.TeamID) && WeatherType.Equals(other.WeatherType) && OutfitId.Equals(other.OutfitId) && LookUpInDb.Equals(other.LookUpInDb)
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// int.GetHashCode returns the value itself, so with TeamID 5 this step yields
			// (FNV1Hash.Init * FNV1Hash.Prime) ^ 5.
			hash = (hash * FNV1Hash.Prime) ^ TeamID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WeatherType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutfitId.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so LookUpInDb only flips the
			// lowest bit of the final hash.
			hash = (hash * FNV1Hash.Prime) ^ LookUpInDb.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Declares no fields and no overrides, so two instances are equal only when they are the same
	/// object.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "SentencePlayerShared")]
	[Guid("8f8e5022-2acb-ad42-e1f9-ec4a6b2cec66")]
	[HashAttribute(422545066)]
	public class MandatoryParamSet
	{
	}

	/// <summary>
	/// Adds no members to Asset; all its data and behaviour come from that base class.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "SentencePlayerShared")]
	[Guid("2a228c71-f392-0f1a-0f1c-1613486fc2a3")]
	[HashAttribute(-1671638702)]
	public class MandatoryParamSetList : Asset
	{
	}

	/// <summary>
	/// Like MandatoryParamSet, it has no fields or overrides, so equality is object identity.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "TextureCompositorBase")]
	[Guid("c4712d7d-2ef4-9109-c99d-65718cc7c9d1")]
	[HashAttribute(663909866)]
	public class ManualLayerSet
	{
	}

	/// <summary>
	/// Extends SpatialEntityData with 37 fields whose FieldIndex values cover 2 through 38 with no
	/// gaps or repeats; this class uses neither 0 nor 1. It declares no Equals, GetHashCode or
	/// GetId of its own.
	/// </summary>
	[EbxClassMeta(49, 16, 272, "ExampleGameplayShared")]
	[Guid("19b43570-fd02-4f23-c01e-74e2fd2fe6cd")]
	[HashAttribute(520603822)]
	public class MapMarkerEntityData : SpatialEntityData
	{
		[EbxFieldMeta(16418, 0x60, null, false, 0)]
		[FieldIndex(38)]
		[Hash(-1077574405)]
		public LinearTransform VisualTransform { get { return _VisualTransform; } set { _VisualTransform = value; } }
		/// <summary>
		/// VisualTransform and BaseTransform start as fresh instances, whereas the CString,
		/// PointerRef, enum and numeric fields start at their defaults.
		/// </summary>
		protected LinearTransform _VisualTransform = new LinearTransform();
		[EbxFieldMeta(16418, 0xA0, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-1322850531)]
		public Vec3 BaseTransform { get { return _BaseTransform; } set { _BaseTransform = value; } }
		protected Vec3 _BaseTransform = new Vec3();
		[EbxFieldMeta(115, 0xB0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(409957235)]
		public CString Sid { get { return _Sid; } set { _Sid = value; } }
		protected CString _Sid;
		[EbxFieldMeta(115, 0xB8, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1693811306)]
		public CString IconName { get { return _IconName; } set { _IconName = value; } }
		protected CString _IconName;
		[EbxFieldMeta(115, 0xC0, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1285468654)]
		public CString NameLetter { get { return _NameLetter; } set { _NameLetter = value; } }
		protected CString _NameLetter;
		/// <summary>
		/// EbxFieldMeta names UIWorldIconBehavior as the type this pointer refers to.
		/// </summary>
		[EbxFieldMeta(49, 0xC8, typeof(UIWorldIconBehavior), false, 0)]
		[FieldIndex(15)]
		[Hash(-1201326727)]
		public PointerRef IconBehavior { get { return _IconBehavior; } set { _IconBehavior = value; } }
		protected PointerRef _IconBehavior;
		[EbxFieldMeta(16627, 0xD0, null, false, 0)]
		[FieldIndex(20)]
		[Hash(1988417377)]
		public int FocusPriority { get { return _FocusPriority; } set { _FocusPriority = value; } }
		protected int _FocusPriority;
		[EbxFieldMeta(16691, 0xD4, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1034582548)]
		public float FocusPointRadius { get { return _FocusPointRadius; } set { _FocusPointRadius = value; } }
		protected float _FocusPointRadius;
		/// <summary>
		/// Setters store any float, including negative values or NaN; nothing here checks how
		/// ShowRadius and HideRadius relate.
		/// </summary>
		[EbxFieldMeta(16691, 0xD8, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-371845344)]
		public float ShowRadius { get { return _ShowRadius; } set { _ShowRadius = value; } }
		protected float _ShowRadius;
		[EbxFieldMeta(16691, 0xDC, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-2059883140)]
		public float HideRadius { get { return _HideRadius; } set { _HideRadius = value; } }
		protected float _HideRadius;
		/// <summary>
		/// The only unsigned field in the class, so it cannot hold a negative count.
		/// </summary>
		[EbxFieldMeta(16643, 0xE0, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1483500236)]
		public uint TrackedPlayersInRange { get { return _TrackedPlayersInRange; } set { _TrackedPlayersInRange = value; } }
		protected uint _TrackedPlayersInRange;
		[EbxFieldMeta(16691, 0xE4, null, false, 0)]
		[FieldIndex(36)]
		[Hash(-222420005)]
		public float ProgressTime1Player { get { return _ProgressTime1Player; } set { _ProgressTime1Player = value; } }
		protected float _ProgressTime1Player;
		[EbxFieldMeta(16691, 0xE8, null, false, 0)]
		[FieldIndex(28)]
		[Hash(1209265081)]
		public float ProgressTime { get { return _ProgressTime; } set { _ProgressTime = value; } }
		protected float _ProgressTime;
		[EbxFieldMeta(16517, 0xEC, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1356720832)]
		public UIHudIcon HudIcon { get { return _HudIcon; } set { _HudIcon = value; } }
		protected UIHudIcon _HudIcon;
		[EbxFieldMeta(16627, 0xF0, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1395060747)]
		public int NrOfEntries { get { return _NrOfEntries; } set { _NrOfEntries = value; } }
		protected int _NrOfEntries;
		[EbxFieldMeta(16517, 0xF4, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1811234054)]
		public TeamId VisibleForTeam { get { return _VisibleForTeam; } set { _VisibleForTeam = value; } }
		protected TeamId _VisibleForTeam;
		[EbxFieldMeta(16627, 0xF8, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1145296013)]
		public int NrOfPassengers { get { return _NrOfPassengers; } set { _NrOfPassengers = value; } }
		protected int _NrOfPassengers;
		[EbxFieldMeta(16691, 0xFC, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-121351858)]
		public float TrackingPlayerRange { get { return _TrackingPlayerRange; } set { _TrackingPlayerRange = value; } }
		protected float _TrackingPlayerRange;
		[EbxFieldMeta(16691, 0x100, null, false, 0)]
		[FieldIndex(16)]
		[Hash(592754990)]
		public float VerticalOffset { get { return _VerticalOffset; } set { _VerticalOffset = value; } }
		protected float _VerticalOffset;
		[EbxFieldMeta(16691, 0x104, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-27538492)]
		public float Progress { get { return _Progress; } set { _Progress = value; } }
		protected float _Progress;
		[EbxFieldMeta(16517, 0x108, null, false, 0)]
		[FieldIndex(12)]
		[Hash(84773346)]
		public TeamId OwnerTeam { get { return _OwnerTeam; } set { _OwnerTeam = value; } }
		protected TeamId _OwnerTeam;
		[EbxFieldMeta(16691, 0x10C, null, false, 0)]
		[FieldIndex(33)]
		[Hash(-2014565493)]
		public float InstantFlagReturnRadius { get { return _InstantFlagReturnRadius; } set { _InstantFlagReturnRadius = value; } }
		protected float _InstantFlagReturnRadius;
		[EbxFieldMeta(16691, 0x110, null, false, 0)]
		[FieldIndex(9)]
		[Hash(665537772)]
		public float BlinkTime { get { return _BlinkTime; } set { _BlinkTime = value; } }
		protected float _BlinkTime;
		[EbxFieldMeta(16691, 0x114, null, false, 0)]
		[FieldIndex(37)]
		[Hash(-129755210)]
		public float ProgressMinTime { get { return _ProgressMinTime; } set { _ProgressMinTime = value; } }
		protected float _ProgressMinTime;
		[EbxFieldMeta(16691, 0x118, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1394630862)]
		public float ProgressPlayerSpeedUpPercentage { get { return _ProgressPlayerSpeedUpPercentage; } set { _ProgressPlayerSpeedUpPercentage = value; } }
		protected float _ProgressPlayerSpeedUpPercentage;
		[EbxFieldMeta(16517, 0x11C, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1278896172)]
		public MapMarkerType MarkerType { get { return _MarkerType; } set { _MarkerType = value; } }
		protected MapMarkerType _MarkerType;
		/// <summary>
		/// The eleven bool fields from here on all start false, including Enabled and IsVisible,
		/// until a caller sets them.
		/// </summary>
		[EbxFieldMeta(16547, 0x120, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-1070827894)]
		public bool ShowDistanceInText { get { return _ShowDistanceInText; } set { _ShowDistanceInText = value; } }
		protected bool _ShowDistanceInText;
		[EbxFieldMeta(16547, 0x121, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1532746847)]
		public bool IsVisible { get { return _IsVisible; } set { _IsVisible = value; } }
		protected bool _IsVisible;
		[EbxFieldMeta(16547, 0x122, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1656060594)]
		public bool OnlyShowSnapped { get { return _OnlyShowSnapped; } set { _OnlyShowSnapped = value; } }
		protected bool _OnlyShowSnapped;
		[EbxFieldMeta(16547, 0x123, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-1377775483)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		protected bool _Enabled;
		[EbxFieldMeta(16547, 0x124, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1461813041)]
		public bool UseMarkerTransform { get { return _UseMarkerTransform; } set { _UseMarkerTransform = value; } }
		protected bool _UseMarkerTransform;
		[EbxFieldMeta(16547, 0x125, null, false, 0)]
		[FieldIndex(17)]
		[Hash(1168256986)]
		public bool ShowAirTargetBox { get { return _ShowAirTargetBox; } set { _ShowAirTargetBox = value; } }
		protected bool _ShowAirTargetBox;
		[EbxFieldMeta(16547, 0x126, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-64197436)]
		public bool IsFocusPoint { get { return _IsFocusPoint; } set { _IsFocusPoint = value; } }
		protected bool _IsFocusPoint;
		[EbxFieldMeta(16547, 0x127, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1002006438)]
		public bool PositionStatic { get { return _PositionStatic; } set { _PositionStatic = value; } }
		protected bool _PositionStatic;
		[EbxFieldMeta(16547, 0x128, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-693179656)]
		public bool Snap { get { return _Snap; } set { _Snap = value; } }
		protected bool _Snap;
		[EbxFieldMeta(16547, 0x129, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-536502585)]
		public bool ShowProgress { get { return _ShowProgress; } set { _ShowProgress = value; } }
		protected bool _ShowProgress;
		[EbxFieldMeta(16547, 0x12A, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1019328853)]
		public bool ServerControlledPosition { get { return _ServerControlledPosition; } set { _ServerControlledPosition = value; } }
		protected bool _ServerControlledPosition;
	}

}
