/*
 * Declares data-only types whose stored values are described by attributes: each class carries
 * class meta, Guid and Hash attributes, and each value is a protected backing field behind a
 * public property tagged with Hash, EbxFieldMeta and FieldIndex. None of the accessors validate,
 * clamp or convert; they read and write the backing field directly. Two inheritance chains run
 * side by side: classes with no members of their own, and data classes that add fields at each
 * level. Besides the accessors, the only logic is the id fallback in GetId, which reads attributes
 * through reflection, and DatabaseDate's value equality and hashing.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// The FieldIndex values here run from 5 to 14 but out of declaration order, so the order in
	/// the source does not give the order these attributes record. A new field needs its own Hash
	/// and FieldIndex that match the other fields.
	/// </summary>
	[EbxClassMeta(49, 16, 128, "ExampleGameplayShared")]
	[Guid("616d8d8c-2a6e-1db4-ac4d-e3b0d3bd45e5")]
	[Hash(-1663016445)]
	public class DamageAreaTriggerEntityData : TriggerEntityData
	{
		/// <summary>
		/// Any float is accepted, including zero or negative values; nothing in this class limits
		/// the range.
		/// </summary>
		[Hash(571678992)][EbxFieldMeta(16691, 112, null, false, 0)][FieldIndex(9)]
		public float DamagePerSecond { get { return _DamagePerSecond; } set { _DamagePerSecond = value; } }
		protected float _DamagePerSecond;

		[Hash(1010720930)][EbxFieldMeta(16517, 116, null, false, 0)][FieldIndex(12)]
		public TeamId TeamOfImmortalCharacters { get { return _TeamOfImmortalCharacters; } set { _TeamOfImmortalCharacters = value; } }
		protected TeamId _TeamOfImmortalCharacters;

		[Hash(-2055184185)][EbxFieldMeta(16691, 120, null, false, 0)][FieldIndex(10)]
		public float DamageTime { get { return _DamageTime; } set { _DamageTime = value; } }
		protected float _DamageTime;

		/// <summary>
		/// The five Damage and Exclude flags are independent booleans with no cross-checks, so any
		/// combination, including all false, can be stored.
		/// </summary>
		[Hash(635069443)][EbxFieldMeta(16547, 124, null, false, 0)][FieldIndex(5)]
		public bool DamageCharacters { get { return _DamageCharacters; } set { _DamageCharacters = value; } }
		protected bool _DamageCharacters;

		[Hash(1571314540)][EbxFieldMeta(16547, 125, null, false, 0)][FieldIndex(13)]
		public bool ExcludeShieldedSoldiers { get { return _ExcludeShieldedSoldiers; } set { _ExcludeShieldedSoldiers = value; } }
		protected bool _ExcludeShieldedSoldiers;

		[Hash(-767037027)][EbxFieldMeta(16547, 126, null, false, 0)][FieldIndex(7)]
		public bool DamageCharactersInVehicles { get { return _DamageCharactersInVehicles; } set { _DamageCharactersInVehicles = value; } }
		protected bool _DamageCharactersInVehicles;

		[Hash(-2050721348)][EbxFieldMeta(16547, 127, null, false, 0)][FieldIndex(14)]
		public bool IsNeverTriggeredByPlayer { get { return _IsNeverTriggeredByPlayer; } set { _IsNeverTriggeredByPlayer = value; } }
		protected bool _IsNeverTriggeredByPlayer;

		/// <summary>
		/// The setter stores this flag whatever TeamOfImmortalCharacters holds; the class does not
		/// link the two properties.
		/// </summary>
		[Hash(-383555932)][EbxFieldMeta(16547, 128, null, false, 0)][FieldIndex(11)]
		public bool ExcludeImmortalCharactersInTeam { get { return _ExcludeImmortalCharactersInTeam; } set { _ExcludeImmortalCharactersInTeam = value; } }
		protected bool _ExcludeImmortalCharactersInTeam;

		[Hash(1561888307)][EbxFieldMeta(16547, 129, null, false, 0)][FieldIndex(6)]
		public bool DamageVehicles { get { return _DamageVehicles; } set { _DamageVehicles = value; } }
		protected bool _DamageVehicles;

		[Hash(736261250)][EbxFieldMeta(16547, 130, null, false, 0)][FieldIndex(8)]
		public bool DamageBangers { get { return _DamageBangers; } set { _DamageBangers = value; } }
		protected bool _DamageBangers;
	}
	/// <summary>
	/// Root of the query chain shown here: VolumeQuery, then DamageVolumeQueryInterface, then
	/// DamageVolumeQuery, then the Field and Trigger variants. None of these classes adds members;
	/// each holds only its attributes and its base class.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("ffb2f812-e971-3cba-0c36-b542908e6ec7")]
	[Hash(-2020858997)]
	public class VolumeQuery : SpatialEntity
	{
	}
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("fb96fe0e-86f7-a290-d247-3725d3932e49")]
	[Hash(233970035)]
	public class DamageVolumeQueryInterface : VolumeQuery
	{
	}
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("03a05670-9cc1-e0d6-29ad-c854873f0555")]
	[Hash(444140840)]
	public class DamageVolumeQuery : DamageVolumeQueryInterface
	{
	}
	/// <summary>
	/// Root of the data chain: each subclass below inherits MaxResults, QueryPreset, Radius and
	/// Enabled and appends its own fields.
	/// </summary>
	[EbxClassMeta(49, 16, 96, "GameplaySim")]
	[Guid("08449831-92d9-6f94-935d-5feefa6a74ed")]
	[Hash(-1577057839)]
	public class VolumeQueryData : SpatialEntityData
	{
		/// <summary>
		/// Unsigned, so negative counts cannot be stored; zero is accepted and is not treated
		/// specially here.
		/// </summary>
		[Hash(-1756073533)][EbxFieldMeta(16643, 96, null, false, 0)][FieldIndex(5)]
		public uint MaxResults { get { return _MaxResults; } set { _MaxResults = value; } }
		protected uint _MaxResults;

		[Hash(-1108286849)][EbxFieldMeta(16517, 100, null, false, 0)][FieldIndex(2)]
		public PhysicsQueryPreset QueryPreset { get { return _QueryPreset; } set { _QueryPreset = value; } }
		protected PhysicsQueryPreset _QueryPreset;

		/// <summary>
		/// No lower bound is enforced, so a negative radius is stored as given.
		/// </summary>
		[Hash(1234192038)][EbxFieldMeta(16691, 104, null, false, 0)][FieldIndex(4)]
		public float Radius { get { return _Radius; } set { _Radius = value; } }
		protected float _Radius;

		[Hash(-1377775483)][EbxFieldMeta(16547, 108, null, false, 0)][FieldIndex(3)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		protected bool _Enabled;
	}
	[EbxClassMeta(49, 16, 112, "GameplaySim")]
	[Guid("1cc4e278-d9bb-9cc9-fd57-8d0fa97002b3")]
	[Hash(1042044392)]
	public class DamageVolumeQueryInterfaceData : VolumeQueryData
	{
		[Hash(-1199601101)][EbxFieldMeta(16418, 112, null, false, 0)][FieldIndex(7)]
		public MaterialDecl DamageMaterial { get { return _DamageMaterial; } set { _DamageMaterial = value; } }
		/// <summary>
		/// Starts as a freshly constructed MaterialDecl instead of the type's default value, so a
		/// new instance already holds one before any setter runs.
		/// </summary>
		protected MaterialDecl _DamageMaterial = new MaterialDecl();

		[Hash(1433702378)][EbxFieldMeta(16547, 116, null, false, 0)][FieldIndex(6)]
		public bool UseMaterials { get { return _UseMaterials; } set { _UseMaterials = value; } }
		protected bool _UseMaterials;
	}
	[EbxClassMeta(49, 16, 144, "GameplaySim")]
	[Guid("175d5686-8870-56e6-13b3-113b1c47c6c6")]
	[Hash(-630996404)]
	public class DamageVolumeQueryData : DamageVolumeQueryInterfaceData
	{
		[Hash(1861926828)][EbxFieldMeta(16418, 128, null, false, 0)][FieldIndex(9)]
		public Vec3 ImpulseDirection { get { return _ImpulseDirection; } set { _ImpulseDirection = value; } }
		/// <summary>
		/// Direction and magnitude are stored separately and nothing here normalizes the vector.
		/// For example, a direction of (0, 2, 0) stays unchanged alongside any ImpulseMagnitude
		/// value.
		/// </summary>
		protected Vec3 _ImpulseDirection = new Vec3();

		[Hash(1383665459)][EbxFieldMeta(16691, 144, null, false, 0)][FieldIndex(10)]
		public float ImpulseMagnitude { get { return _ImpulseMagnitude; } set { _ImpulseMagnitude = value; } }
		protected float _ImpulseMagnitude;

		[Hash(1696981685)][EbxFieldMeta(16691, 148, null, false, 0)][FieldIndex(8)]
		public float DamageRate { get { return _DamageRate; } set { _DamageRate = value; } }
		protected float _DamageRate;
	}
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("d07a76c6-a10b-4f25-7ecc-bd73b3a36d2b")]
	[Hash(1945437363)]
	public class DamageVolumeQueryField : DamageVolumeQuery
	{
	}
	/// <summary>
	/// Declares Realm itself, with the same hash and FieldIndex as the Trigger variant below. Both
	/// classes derive directly from DamageVolumeQueryData, so neither inherits the field from the
	/// other.
	/// </summary>
	[EbxClassMeta(49, 16, 160, "GameplaySim")]
	[Guid("7818e4e7-b629-8391-e58e-b9d26ce1375a")]
	[Hash(-934155934)]
	public class DamageVolumeQueryFieldData : DamageVolumeQueryData
	{
		[Hash(1006414986)][EbxFieldMeta(16517, 160, null, false, 0)][FieldIndex(11)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		protected Realm _Realm;
	}
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("9b94759c-3926-846a-b3cc-3fae6d0ffac0")]
	[Hash(-637598639)]
	public class DamageVolumeQueryTrigger : DamageVolumeQuery
	{
	}
	/// <summary>
	/// Declares the same Realm field as DamageVolumeQueryFieldData. A change to one declaration
	/// does not affect the other, so the two must be kept in step by hand.
	/// </summary>
	[EbxClassMeta(49, 16, 160, "GameplaySim")]
	[Guid("dfdf8b3c-ffe9-c65a-a05c-c878730d1f61")]
	[Hash(644839122)]
	public class DamageVolumeQueryTriggerData : DamageVolumeQueryData
	{
		[Hash(1006414986)][EbxFieldMeta(16517, 160, null, false, 0)][FieldIndex(11)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		protected Realm _Realm;
	}
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("8e0f56f9-ecfe-f804-26ff-78ee7c7ec053")]
	[Hash(1661582110)]
	public class DampenPositionCameraController : CameraController
	{
	}
	/// <summary>
	/// The three per-axis factors each start as a new DynamicCameraFloat, while DampingMultiplier
	/// and DampingSpace start at their type defaults.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "CamerasShared")]
	[Guid("f5e712ba-2eb7-cd96-7d44-7410c90c2cde")]
	[Hash(1312738464)]
	public class DampenPositionCameraControllerData : CameraControllerData
	{
		[Hash(-1535674975)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)]
		public DynamicCameraFloat ForwardDampingFactor { get { return _ForwardDampingFactor; } set { _ForwardDampingFactor = value; } }
		protected DynamicCameraFloat _ForwardDampingFactor = new DynamicCameraFloat();

		[Hash(780964911)][EbxFieldMeta(34, 48, null, false, 0)][FieldIndex(2)]
		public DynamicCameraFloat LateralDampingFactor { get { return _LateralDampingFactor; } set { _LateralDampingFactor = value; } }
		protected DynamicCameraFloat _LateralDampingFactor = new DynamicCameraFloat();

		[Hash(-1093700219)][EbxFieldMeta(34, 64, null, false, 0)][FieldIndex(3)]
		public DynamicCameraFloat VerticalDampingFactor { get { return _VerticalDampingFactor; } set { _VerticalDampingFactor = value; } }
		protected DynamicCameraFloat _VerticalDampingFactor = new DynamicCameraFloat();

		/// <summary>
		/// Stored independently of the three per-axis factors; no code here multiplies or combines
		/// them.
		/// </summary>
		[Hash(-1243643510)][EbxFieldMeta(16691, 80, null, false, 0)][FieldIndex(5)]
		public float DampingMultiplier { get { return _DampingMultiplier; } set { _DampingMultiplier = value; } }
		protected float _DampingMultiplier;

		[Hash(1972569170)][EbxFieldMeta(16517, 84, null, false, 0)][FieldIndex(4)]
		public DampingSpace DampingSpace { get { return _DampingSpace; } set { _DampingSpace = value; } }
		protected DampingSpace _DampingSpace;
	}
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("d34611b8-b939-da52-c632-ac6c1cc7d40a")]
	[Hash(-78440970)]
	public class DampenRotationCameraController : CameraController
	{
	}
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("de350667-5369-3876-6911-ace57cca0251")]
	[Hash(-1391721669)]
	public class DampenRotationCameraControllerData : CameraControllerData
	{
		[Hash(608523912)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)]
		public DynamicCameraFloat DampingFactor { get { return _DampingFactor; } set { _DampingFactor = value; } }
		protected DynamicCameraFloat _DampingFactor = new DynamicCameraFloat();

		/// <summary>
		/// A plain unsigned value. Nothing here computes or checks it against CommunicationMode.
		/// </summary>
		[Hash(1985208620)][EbxFieldMeta(16643, 48, null, false, 0)][FieldIndex(3)]
		public uint CommunicationKeyHash { get { return _CommunicationKeyHash; } set { _CommunicationKeyHash = value; } }
		protected uint _CommunicationKeyHash;

		[Hash(1536768899)][EbxFieldMeta(16517, 52, null, false, 0)][FieldIndex(2)]
		public CameraControllerCommunicationMode CommunicationMode { get { return _CommunicationMode; } set { _CommunicationMode = value; } }
		protected CameraControllerCommunicationMode _CommunicationMode;
	}
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("729a9d8c-1cd0-0d86-e417-793f3b071bfc")]
	[Hash(567606800)]
	public class DampenWorldYPositionCameraController : CameraController
	{
	}
	/// <summary>
	/// Holds only an instance Guid, which is read-only through the property and can change only
	/// through SetInstanceGuid.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "BindingEngine")]
	[Guid("baad30b2-d1f6-8be1-a226-8d5619bcd5b4")]
	[Hash(-1780629911)]
	public class DataAccessorBase__DataAccessorContext
	{
		/// <summary>
		/// Read-only and marked transient, so editing through this property is impossible;
		/// SetInstanceGuid is the only writer.
		/// </summary>
		[IsTransient, IsReadOnly][DisplayName("Guid")][Category("Annotations")][Editor("Struct")][EbxFieldMeta(24918, 1, null, false, 0)][FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		protected AssetClassGuid __Guid;
		/// <summary>
		/// Returns the same backing field that __InstanceGuid exposes.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		/// <summary>
		/// Overwrites the Guid with no check for duplicates or empty values.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
	[EbxClassMeta(49, 8, 8, "BindingEngine")]
	[Guid("07e31148-7f88-694b-8012-63766b050870")]
	[Hash(1924183730)]
	public class DataAccessorBaseRef : DataContainer
	{
		/// <summary>
		/// The getter goes through GetId while the setter writes __id directly. If the stored id is
		/// empty, reading returns the computed fallback instead of the value that was set.
		/// </summary>
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		/// <summary>
		/// On a non-empty __id the value is returned unchanged. On an empty one, if
		/// GlobalAttributes.DisplayModuleInClassId is set, the EbxClassMeta attribute is read from
		/// the runtime type (a subclass's own attribute, not this class's), and a non-empty
		/// Namespace is prefixed. For example, a bare DataAccessorBaseRef gives
		/// "BindingEngine.DataAccessorBaseRef". With the flag off, or with no attribute or an empty
		/// namespace, the result is the type name alone. The method is virtual, so subclasses can
		/// replace this rule.
		/// </summary>
		protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var parent = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if ((parent != null) && (parent.Namespace != "")) { return parent.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }
	}
	[EbxClassMeta(49, 4, 0, "TormetroDatabaseShared")]
	[Guid("8220b9e2-2b08-4ffb-a470-c6cc8fcc64b4")]
	[Hash(1326607240)]
	public class DatabaseAccessor : RealmObject
	{
	}
	[EbxClassMeta(49, 8, 24, "TormetroDatabaseShared")]
	[Guid("9e8b6024-cebd-fb02-4330-59b5b6f7daa8")]
	[Hash(13861150)]
	public class DatabaseAsset : Asset
	{
		/// <summary>
		/// The metadata names DatabaseData as the target type, but PointerRef itself is untyped and
		/// the setter accepts any reference.
		/// </summary>
		[Hash(-691354209)][EbxFieldMeta(49, 32, typeof(DatabaseData), false, 0)][FieldIndex(1)]
		public PointerRef DefaultDb { get { return _DefaultDb; } set { _DefaultDb = value; } }
		protected PointerRef _DefaultDb;

		/// <summary>
		/// Has the same declared target type as DefaultDb; the class does not relate the two
		/// references to each other.
		/// </summary>
		[Hash(505512127)][EbxFieldMeta(49, 40, typeof(DatabaseData), false, 0)][FieldIndex(2)]
		public PointerRef ExtendedDb { get { return _ExtendedDb; } set { _ExtendedDb = value; } }
		protected PointerRef _ExtendedDb;
	}
	[EbxClassMeta(49, 8, 40, "TormetroDatabaseShared")]
	[Guid("fc8a944f-3675-5dff-6246-513e1bdf574d")]
	[Hash(2015914721)]
	public class DatabaseData : DataContainer
	{
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		/// <summary>
		/// Same fallback as other data containers: an empty id becomes
		/// "TormetroDatabaseShared.DatabaseData" when the global flag is set, otherwise "DatabaseData".
		/// A non-empty id is returned unchanged.
		/// </summary>
		protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var parent = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if ((parent != null) && (parent.Namespace != "")) { return parent.Namespace + "." + GetType().Name; } } return GetType().Name; } return __id; }

		/// <summary>
		/// Each table reference names its table type only in EbxFieldMeta. The setters check
		/// nothing, so any PointerRef can be stored in any of these slots.
		/// </summary>
		[Hash(41690621)][EbxFieldMeta(49, 24, typeof(TeamPlayerLinksTable), false, 0)][FieldIndex(6)]
		public PointerRef TeamPlayerLinks { get { return _TeamPlayerLinks; } set { _TeamPlayerLinks = value; } }
		protected PointerRef _TeamPlayerLinks;

		[Hash(-1667211387)][EbxFieldMeta(49, 32, typeof(DefaultMentalitiesTable), false, 0)][FieldIndex(0)]
		public PointerRef DefaultMentalities { get { return _DefaultMentalities; } set { _DefaultMentalities = value; } }
		protected PointerRef _DefaultMentalities;

		[Hash(1446398701)][EbxFieldMeta(49, 40, typeof(StadiumsTable), false, 0)][FieldIndex(5)]
		public PointerRef Stadiums { get { return _Stadiums; } set { _Stadiums = value; } }
		protected PointerRef _Stadiums;

		[Hash(-1099041706)][EbxFieldMeta(49, 48, typeof(LeagueTeamLinksTable), false, 0)][FieldIndex(3)]
		public PointerRef LeagueTeamLinks { get { return _LeagueTeamLinks; } set { _LeagueTeamLinks = value; } }
		protected PointerRef _LeagueTeamLinks;

		[Hash(825058462)][EbxFieldMeta(49, 56, typeof(TeamsTable), false, 0)][FieldIndex(7)]
		public PointerRef Teams { get { return _Teams; } set { _Teams = value; } }
		protected PointerRef _Teams;

		[Hash(1101708043)][EbxFieldMeta(49, 64, typeof(FormationsTable), false, 0)][FieldIndex(1)]
		public PointerRef Formations { get { return _Formations; } set { _Formations = value; } }
		protected PointerRef _Formations;

		[Hash(1428673170)][EbxFieldMeta(49, 72, typeof(LeaguesTable), false, 0)][FieldIndex(2)]
		public PointerRef Leagues { get { return _Leagues; } set { _Leagues = value; } }
		protected PointerRef _Leagues;

		[Hash(402030487)][EbxFieldMeta(49, 80, typeof(PlayersTable), false, 0)][FieldIndex(4)]
		public PointerRef Players { get { return _Players; } set { _Players = value; } }
		protected PointerRef _Players;
	}
	[EbxClassMeta(16418, 1, 3, "TormetroDatabaseShared")]
	[Guid("7b2ba43e-119e-9d3f-ef7e-247ced52a14b")]
	[Hash(-340995633)]
	public class DatabaseDate
	{
		/// <summary>
		/// Declared in the order Day, Year, Month, but the FieldIndex values put Year at 0, Month
		/// at 1 and Day at 2.
		/// </summary>
		[Hash(1902230999)][EbxFieldMeta(16579, 0, null, false, 0)][FieldIndex(2)]
		public byte Day { get { return _Day; } set { _Day = value; } }
		protected byte _Day;

		/// <summary>
		/// A byte, so each date component can hold only 0 to 255. No month or day range is checked,
		/// so a Month of 13 or a Day of 0 is stored as given.
		/// </summary>
		[Hash(526069685)][EbxFieldMeta(16579, 1, null, false, 0)][FieldIndex(0)]
		public byte Year { get { return _Year; } set { _Year = value; } }
		protected byte _Year;

		[Hash(23688146)][EbxFieldMeta(16579, 2, null, false, 0)][FieldIndex(1)]
		public byte Month { get { return _Month; } set { _Month = value; } }
		protected byte _Month;

		/// <summary>
		/// Value equality over the three byte components, matched by the GetHashCode below.
		/// </summary>
		public override bool Equals(Object obj)
		{
			// A null argument is never equal to an instance.
			if (Object.ReferenceEquals(obj, null)) { return false; }
			// Any object that is not a DatabaseDate, or a type derived from it, compares unequal.
			if (!(obj is DatabaseDate)) { return false; }
			var o = ((DatabaseDate)obj);
			// All three components must match. For example, Day 5, Year 3, Month 7 equals another
			// date only if that date also has 5, 3 and 7; a date differing only in Month, say
			// Month 8, is unequal.
			return (Day == o.Day) && (Year == o.Year) && (Month == o.Month);
		}
		public override int GetHashCode()
		{
				// FNV-1-style mixing over Day, Year, Month in that order; unchecked lets the
				// multiply wrap instead of throwing on overflow. Uses the same three fields as
				// Equals, so equal dates always hash equally.
				unchecked { int h = FNV1Hash.Init; h = (h * FNV1Hash.Prime) ^ Day.GetHashCode(); h = (h * FNV1Hash.Prime) ^ Year.GetHashCode(); h = (h * FNV1Hash.Prime) ^ Month.GetHashCode(); return h; }
		}
	}
	[EbxClassMeta(49, 4, 0, "TormetroDatabase")]
	[Guid("0a8e22b8-ca58-c38a-bdcd-f6abb3e2639d")]
	[Hash(1426932406)]
	public class DatabaseEntity : Entity
	{
	}
	/// <summary>
	/// Holds a DatabaseData reference next to two path strings. The class does not check that the
	/// strings and the reference agree.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroDatabaseShared")]
	[Guid("160020c6-3b4f-675c-fca8-83187f2d2142")]
	[Hash(420631103)]
	public class DatabaseEntityData : EntityData
	{
		[Hash(-1615805990)][EbxFieldMeta(49, 32, typeof(DatabaseData), false, 0)][FieldIndex(3)]
		public PointerRef Db { get { return _Db; } set { _Db = value; } }
		protected PointerRef _Db;

		/// <summary>
		/// DatabasePath and DatabaseFile are stored as separate strings, and nothing here joins
		/// them into one path.
		/// </summary>
		[Hash(-1505589706)][EbxFieldMeta(115, 40, null, false, 0)][FieldIndex(1)]
		public CString DatabasePath { get { return _DatabasePath; } set { _DatabasePath = value; } }
		protected CString _DatabasePath;

		[Hash(-997673880)][EbxFieldMeta(115, 48, null, false, 0)][FieldIndex(2)]
		public CString DatabaseFile { get { return _DatabaseFile; } set { _DatabaseFile = value; } }
		protected CString _DatabaseFile;
	}
	[EbxClassMeta(49, 8, 24, "TormetroDatabaseShared")]
	[Guid("71f5e4db-c3ba-0ab6-1875-ebe8d437c87a")]
	[Hash(-1740159261)]
	public class DatabaseExtensionAsset : Asset
	{
		/// <summary>
		/// Like DatabaseAsset's references, this declares DatabaseData as its target only in the
		/// metadata attribute.
		/// </summary>
		[Hash(-1406239439)][EbxFieldMeta(49, 32, typeof(DatabaseData), false, 0)][FieldIndex(1)]
		public PointerRef Extension { get { return _Extension; } set { _Extension = value; } }
		protected PointerRef _Extension;
	}
	[EbxClassMeta(49, 8, 24, "TormetroDatabase")]
	[Guid("46bb72b2-2bb6-f447-8a59-aae86bd5ecf5")]
	[Hash(-950172719)]
	public class DatabaseSettings : SystemSettings
	{
		[Hash(-148959311)][EbxFieldMeta(16547, 32, null, false, 0)][FieldIndex(1)]
		public bool EnableDatabaseSaveFile { get { return _EnableDatabaseSaveFile; } set { _EnableDatabaseSaveFile = value; } }
		/// <summary>
		/// The explicit false matches the bool default, so a new DatabaseSettings has the save file
		/// off until a setter turns it on.
		/// </summary>
		protected bool _EnableDatabaseSaveFile = false;
	}
}
