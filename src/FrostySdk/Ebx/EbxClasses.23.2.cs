/*
 * Declares data classes for assets. Each class keeps its values in protected backing fields,
 * exposed through properties whose attributes record a type code, a byte position and a FieldIndex
 * order. The classes derived from DataContainer share a transient Id: its getter falls back to a
 * name built from the runtime type when no id has been stored. The two classes with no base class
 * override Equals and GetHashCode over every field, so their instances compare by value. Lists of
 * PointerRef tie the records together: EncountersQueryInfo lists EncounterQueryInfo objects, and
 * each of those lists EncounterObjectiveLocation objects, as the list metadata names.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a single LinearTransform. This class is the element type named in the metadata of
	/// EncounterQueryInfo.ObjectiveLocations.
	/// </summary>
	[EbxClassMeta(50, 16, 80, "CasablancaShared")]
	[GuidAttribute("3cd6ecd9-7c6a-6b0b-6e8f-68c0078b5aa6")]
	[ArrayGuid("4ec4a49d-c30b-97db-b35b-5d85e0a5b30e")]
	public class EncounterObjectiveLocation : DataContainer
	{
		/// <summary>
		/// Raw id set through the __Id setter. GetId returns it only when it does not compare equal
		/// to an empty string; otherwise it builds a name from the type.
		/// </summary>
		protected CString __id = default(CString);

		protected LinearTransform _Transform = new LinearTransform();

		/// <summary>
		/// FieldIndex -2 keeps this annotation apart from the stored fields, which are numbered
		/// from 0. Reading goes through GetId but writing stores the raw value, so assigning an
		/// empty id makes the getter return a type-derived name, not the value just assigned.
		/// </summary>
		[IsTransient, FieldIndex(-2), EbxFieldMeta(8310, 8u), DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(26660, 16u), FieldIndex(0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// Example: with no id stored and DisplayModuleInClassId off, this returns
		/// "EncounterObjectiveLocation". With the flag on and a non-empty Namespace on the class
		/// attribute, it returns that namespace, a dot, and the class name. A stored non-empty id
		/// is returned unchanged and bypasses both checks.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass is named after itself and
					// uses its own EbxClassMeta attribute, not this class's. When the attribute is
					// absent the null check skips the prefix and only the bare type name is
					// returned.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Groups an encounter's identifiers, its position, its objective and enemy counters, two
	/// completion flags, and references to its objective locations.
	/// </summary>
	[EbxClassMeta(50, 16, 64, "CasablancaShared")]
	[GuidAttribute("ff097d03-c46f-2e1f-206d-796c285a7215")]
	[ArrayGuid("3cb082b1-b586-37a3-e835-2f4cdd4ebab1")]
	public class EncounterQueryInfo : DataContainer
	{
		protected CString __id = default(CString);

		protected uint _TypeId;

		protected uint _ThemeId;

		protected Vec3 _Position = new Vec3();

		protected uint _CombinedId;

		protected int _UniqueId;

		protected List<PointerRef> _ObjectiveLocations = new List<PointerRef>();

		protected int _ObjectivesCompleted;

		protected int _ObjectivesTotal;

		protected int _EnemiesAlive;

		protected int _EnemiesTotal;

		protected bool _ObjectivesFailed;

		protected bool _Completed;

		[IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8u)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises with each field's size in memory order: 8 and 12
		/// for the two uints, 16 for the Vec3, 32 and 36 for the next uint and int. FieldIndex
		/// follows a separate order, which is why Position is index 0.
		/// </summary>
		[EbxFieldMeta(24838, 8u), FieldIndex(1)]
		public uint TypeId
		{
			get
			{
				return _TypeId;
			}
			set
			{
				_TypeId = value;
			}
		}

		[EbxFieldMeta(24838, 12u), FieldIndex(2)]
		public uint ThemeId
		{
			get
			{
				return _ThemeId;
			}
			set
			{
				_ThemeId = value;
			}
		}

		/// <summary>
		/// Index 0 although its position of 16 comes after TypeId at 8 and ThemeId at 12.
		/// Reordering properties in source changes neither number, so any new field needs both
		/// values set explicitly.
		/// </summary>
		[EbxFieldMeta(26660, 16u), FieldIndex(0)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24838, 32u)]
		public uint CombinedId
		{
			get
			{
				return _CombinedId;
			}
			set
			{
				_CombinedId = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24822, 36u)]
		public int UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24822, 40u)]
		public int ObjectivesCompleted
		{
			get
			{
				return _ObjectivesCompleted;
			}
			set
			{
				_ObjectivesCompleted = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24822, 44u)]
		public int ObjectivesTotal
		{
			get
			{
				return _ObjectivesTotal;
			}
			set
			{
				_ObjectivesTotal = value;
			}
		}

		[EbxFieldMeta(24822, 48u), FieldIndex(8)]
		public int EnemiesAlive
		{
			get
			{
				return _EnemiesAlive;
			}
			set
			{
				_EnemiesAlive = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24822, 52u)]
		public int EnemiesTotal
		{
			get
			{
				return _EnemiesTotal;
			}
			set
			{
				_EnemiesTotal = value;
			}
		}

		/// <summary>
		/// The metadata names EncounterObjectiveLocation as the element type, so entries are meant
		/// to reference objects of that class. The list starts empty, and the setter replaces the
		/// whole list instance rather than copying entries into it.
		/// </summary>
		[EbxFieldMeta(72, 56u, typeof(EncounterObjectiveLocation), true, 50), FieldIndex(11)]
		public List<PointerRef> ObjectiveLocations
		{
			get
			{
				return _ObjectiveLocations;
			}
			set
			{
				_ObjectiveLocations = value;
			}
		}

		/// <summary>
		/// The two bools occupy consecutive one-byte positions, 60 and 61, directly after the list
		/// at 56. Their indices, 5 and 10, interleave with the int counters rather than following
		/// memory order.
		/// </summary>
		[EbxFieldMeta(24742, 60u), FieldIndex(5)]
		public bool ObjectivesFailed
		{
			get
			{
				return _ObjectivesFailed;
			}
			set
			{
				_ObjectivesFailed = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24742, 61u)]
		public bool Completed
		{
			get
			{
				return _Completed;
			}
			set
			{
				_Completed = value;
			}
		}

		/// <summary>
		/// Same fallback rule as in EncounterObjectiveLocation. Because GetType() is used, this
		/// class yields "EncounterQueryInfo" when no id is stored and the module prefix is off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Top-level container whose only data is a list of references to EncounterQueryInfo objects.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[GuidAttribute("e72b7648-161c-59a4-b03d-2c222bde7061")]
	[ArrayGuid("123447bf-a5e7-0b74-220e-78c4635f21b0")]
	public class EncountersQueryInfo : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _EncounterQueryList = new List<PointerRef>();

		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8u), IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// The list sits at position 8, right after the base data, and is index 0 because it is
		/// this class's only stored field.
		/// </summary>
		[EbxFieldMeta(72, 8u, typeof(EncounterQueryInfo), true, 50), FieldIndex(0)]
		public List<PointerRef> EncounterQueryList
		{
			get
			{
				return _EncounterQueryList;
			}
			set
			{
				_EncounterQueryList = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Adds no fields; its metadata attributes carry everything that distinguishes it from Entity.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("08ae8bf7-be63-f3a1-4841-3db96172a015")]
	[GuidAttribute("e16c83eb-9d46-6d17-13d5-1b8a85dd14e4")]
	public class EncounterTypeCompareEntity : Entity
	{
	}
	/// <summary>
	/// Has no base class and is compared by value through the Equals and GetHashCode overrides
	/// below. Its layout packs two enums at positions 0 and 4, three bytes at 8 to 10, and four
	/// bools at 11 to 14.
	/// </summary>
	[EbxClassMeta(18468, 4, 16, "BattleAIShared")]
	[GuidAttribute("612ef1df-fd14-0ecd-0f0c-88271eebd788")]
	[ArrayGuid("09297470-c3a8-cb00-a72a-cac0d1c7675c")]
	public class EncounterZoneConfig
	{
		protected WeaponAnimBaseSetEnum _RequiredWeapon1;

		protected WeaponAnimBaseSetEnum _RequiredWeapon2;

		protected byte _Zone;

		protected byte _Priority;

		protected byte _MaxNPCs;

		protected bool _RequireConditionA;

		protected bool _RequireConditionB;

		protected bool _RequireSMG;

		protected bool _PreferCover;

		[FieldIndex(5), EbxFieldMeta(24714, 0u)]
		public WeaponAnimBaseSetEnum RequiredWeapon1
		{
			get
			{
				return _RequiredWeapon1;
			}
			set
			{
				_RequiredWeapon1 = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24714, 4u)]
		public WeaponAnimBaseSetEnum RequiredWeapon2
		{
			get
			{
				return _RequiredWeapon2;
			}
			set
			{
				_RequiredWeapon2 = value;
			}
		}

		[EbxFieldMeta(24774, 8u), FieldIndex(0)]
		public byte Zone
		{
			get
			{
				return _Zone;
			}
			set
			{
				_Zone = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24774, 9u)]
		public byte Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[EbxFieldMeta(24774, 10u), FieldIndex(2)]
		public byte MaxNPCs
		{
			get
			{
				return _MaxNPCs;
			}
			set
			{
				_MaxNPCs = value;
			}
		}

		[EbxFieldMeta(24742, 11u), FieldIndex(3)]
		public bool RequireConditionA
		{
			get
			{
				return _RequireConditionA;
			}
			set
			{
				_RequireConditionA = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24742, 12u)]
		public bool RequireConditionB
		{
			get
			{
				return _RequireConditionB;
			}
			set
			{
				_RequireConditionB = value;
			}
		}

		[EbxFieldMeta(24742, 13u), FieldIndex(7)]
		public bool RequireSMG
		{
			get
			{
				return _RequireSMG;
			}
			set
			{
				_RequireSMG = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24742, 14u)]
		public bool PreferCover
		{
			get
			{
				return _PreferCover;
			}
			set
			{
				_PreferCover = value;
			}
		}

		/// <summary>
		/// Returns true only when all nine properties match. The `is` test also accepts subclasses
		/// of EncounterZoneConfig.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterZoneConfig))
			{
				return false;
			}
			EncounterZoneConfig encounterZoneConfig = (EncounterZoneConfig)obj;
			// The chain is short-circuit: the first mismatched field ends the check. PreferCover
			// is tested separately in the return below, so adding a field means extending both
			// this condition and GetHashCode.
			if (RequiredWeapon1 == encounterZoneConfig.RequiredWeapon1 && RequiredWeapon2 == encounterZoneConfig.RequiredWeapon2 && Zone == encounterZoneConfig.Zone && Priority == encounterZoneConfig.Priority && MaxNPCs == encounterZoneConfig.MaxNPCs && RequireConditionA == encounterZoneConfig.RequireConditionA && RequireConditionB == encounterZoneConfig.RequireConditionB && RequireSMG == encounterZoneConfig.RequireSMG)
			{
				return PreferCover == encounterZoneConfig.PreferCover;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hash is built FNV-1 style: seed -2128831035 is the 32-bit FNV offset basis
			// (0x811C9DC5 as signed) and 16777619 is the FNV prime. Multiplication wraps silently
			// because the project does not use checked arithmetic, so overflow is expected and
			// harmless.
			int hash = FNV1Hash.Init;
			// Fields are mixed in the same order Equals compares them, and every compared field is
			// hashed, so equal instances get equal hashes. Order matters: a byte hashes to its own
			// value and a bool to 1 or 0. Zone = 3 with Priority = 5 therefore produces a
			// different result from Zone = 5 with Priority = 3, because each step multiplies
			// before the next XOR.
			hash = (hash * FNV1Hash.Prime) ^ RequiredWeapon1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RequiredWeapon2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Zone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxNPCs.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RequireConditionA.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RequireConditionB.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RequireSMG.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PreferCover.GetHashCode();
		}
	}
	/// <summary>
	/// Adds no fields to Component; only its metadata attributes set it apart.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[ArrayGuid("05cd5678-36b9-7d7e-6751-c07e0bd6cb3f")]
	[GuidAttribute("c761e8a0-0b7a-c466-f646-df204ff6f747")]
	public class EnlightenComponent : Component
	{
	}
	/// <summary>
	/// Value-compared like EncounterZoneConfig. Six Vec3 fields take positions 0 to 80 in steps of
	/// 16. Eight floats follow from 96 to 132, interrupted at 112 by the enum. Two uints sit at 136
	/// and 140, and two bools at 144 and 145.
	/// </summary>
	[ArrayGuid("e0df130b-08a2-7cdf-04e1-5aab652113bc")]
	[EbxClassMeta(18468, 16, 160, "WorldSim")]
	[GuidAttribute("6716bd9b-a63e-5027-f831-eb35c1895c8b")]
	public class EnlightenComponentState
	{
		protected Vec3 _TerrainColor = new Vec3();

		protected Vec3 _SkyBoxSkyColor = new Vec3();

		protected Vec3 _SkyBoxGroundColor = new Vec3();

		protected Vec3 _SkyBoxSunLightColor = new Vec3();

		protected Vec3 _SkyBoxBackLightColor = new Vec3();

		protected Vec3 _OpaqueAlphaTestSimpleScale = new Vec3();

		protected float _BounceScale;

		protected float _SunScale;

		protected float _CullDistance;

		protected float _CullRadius;

		protected SkyBoxBlendMode _SkyBoxBlendMode;

		protected float _SkyBoxBlend;

		protected float _SkyBoxSunLightColorSize;

		protected float _SkyBoxBackLightColorSize;

		protected float _SkyBoxBackLightRotationX;

		protected float _SkyBoxBackLightRotationY;

		/// <summary>
		/// Plain uint fields with no handling of their own here. They take part in Equals and
		/// GetHashCode exactly like the other fields.
		/// </summary>
		protected uint _FieldFlagOverride0;

		protected uint _FieldFlagChanged0;

		protected bool _SkyBoxEnable;

		protected bool _SkyBoxCutBottom;

		/// <summary>
		/// TerrainColor is index 2 but sits at position 0. The two floats BounceScale and SunScale
		/// hold indices 0 and 1 while sitting at 96 and 100.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(26660, 0u)]
		public Vec3 TerrainColor
		{
			get
			{
				return _TerrainColor;
			}
			set
			{
				_TerrainColor = value;
			}
		}

		[EbxFieldMeta(26660, 16u), FieldIndex(9)]
		public Vec3 SkyBoxSkyColor
		{
			get
			{
				return _SkyBoxSkyColor;
			}
			set
			{
				_SkyBoxSkyColor = value;
			}
		}

		[EbxFieldMeta(26660, 32u), FieldIndex(10)]
		public Vec3 SkyBoxGroundColor
		{
			get
			{
				return _SkyBoxGroundColor;
			}
			set
			{
				_SkyBoxGroundColor = value;
			}
		}

		[EbxFieldMeta(26660, 48u), FieldIndex(11)]
		public Vec3 SkyBoxSunLightColor
		{
			get
			{
				return _SkyBoxSunLightColor;
			}
			set
			{
				_SkyBoxSunLightColor = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(26660, 64u)]
		public Vec3 SkyBoxBackLightColor
		{
			get
			{
				return _SkyBoxBackLightColor;
			}
			set
			{
				_SkyBoxBackLightColor = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(26660, 80u)]
		public Vec3 OpaqueAlphaTestSimpleScale
		{
			get
			{
				return _OpaqueAlphaTestSimpleScale;
			}
			set
			{
				_OpaqueAlphaTestSimpleScale = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24886, 96u)]
		public float BounceScale
		{
			get
			{
				return _BounceScale;
			}
			set
			{
				_BounceScale = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24886, 100u)]
		public float SunScale
		{
			get
			{
				return _SunScale;
			}
			set
			{
				_SunScale = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 104u)]
		public float CullDistance
		{
			get
			{
				return _CullDistance;
			}
			set
			{
				_CullDistance = value;
			}
		}

		[EbxFieldMeta(24886, 108u), FieldIndex(4)]
		public float CullRadius
		{
			get
			{
				return _CullRadius;
			}
			set
			{
				_CullRadius = value;
			}
		}

		[EbxFieldMeta(24714, 112u), FieldIndex(7)]
		public SkyBoxBlendMode SkyBoxBlendMode
		{
			get
			{
				return _SkyBoxBlendMode;
			}
			set
			{
				_SkyBoxBlendMode = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 116u)]
		public float SkyBoxBlend
		{
			get
			{
				return _SkyBoxBlend;
			}
			set
			{
				_SkyBoxBlend = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24886, 120u)]
		public float SkyBoxSunLightColorSize
		{
			get
			{
				return _SkyBoxSunLightColorSize;
			}
			set
			{
				_SkyBoxSunLightColorSize = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24886, 124u)]
		public float SkyBoxBackLightColorSize
		{
			get
			{
				return _SkyBoxBackLightColorSize;
			}
			set
			{
				_SkyBoxBackLightColorSize = value;
			}
		}

		[EbxFieldMeta(24886, 128u), FieldIndex(15)]
		public float SkyBoxBackLightRotationX
		{
			get
			{
				return _SkyBoxBackLightRotationX;
			}
			set
			{
				_SkyBoxBackLightRotationX = value;
			}
		}

		[EbxFieldMeta(24886, 132u), FieldIndex(16)]
		public float SkyBoxBackLightRotationY
		{
			get
			{
				return _SkyBoxBackLightRotationY;
			}
			set
			{
				_SkyBoxBackLightRotationY = value;
			}
		}

		[EbxFieldMeta(24838, 136u), FieldIndex(18)]
		public uint FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[EbxFieldMeta(24838, 140u), FieldIndex(19)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24742, 144u)]
		public bool SkyBoxEnable
		{
			get
			{
				return _SkyBoxEnable;
			}
			set
			{
				_SkyBoxEnable = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24742, 145u)]
		public bool SkyBoxCutBottom
		{
			get
			{
				return _SkyBoxCutBottom;
			}
			set
			{
				_SkyBoxCutBottom = value;
			}
		}

		/// <summary>
		/// Compares all twenty properties. Vec3 fields use the == operator defined on Vec3, while
		/// floats, enums, uints and bools use the built-in comparisons.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EnlightenComponentState))
			{
				return false;
			}
			EnlightenComponentState enlightenComponentState = (EnlightenComponentState)obj;
			// As in the other Equals, the last field, SkyBoxCutBottom, is checked in the return
			// statement. Any new field must be added both here and in GetHashCode so that equal
			// objects still hash alike.
			if (TerrainColor == enlightenComponentState.TerrainColor && SkyBoxSkyColor == enlightenComponentState.SkyBoxSkyColor && SkyBoxGroundColor == enlightenComponentState.SkyBoxGroundColor && SkyBoxSunLightColor == enlightenComponentState.SkyBoxSunLightColor && SkyBoxBackLightColor == enlightenComponentState.SkyBoxBackLightColor && OpaqueAlphaTestSimpleScale == enlightenComponentState.OpaqueAlphaTestSimpleScale && BounceScale == enlightenComponentState.BounceScale && SunScale == enlightenComponentState.SunScale && CullDistance == enlightenComponentState.CullDistance && CullRadius == enlightenComponentState.CullRadius && SkyBoxBlendMode == enlightenComponentState.SkyBoxBlendMode && SkyBoxBlend == enlightenComponentState.SkyBoxBlend && SkyBoxSunLightColorSize == enlightenComponentState.SkyBoxSunLightColorSize && SkyBoxBackLightColorSize == enlightenComponentState.SkyBoxBackLightColorSize && SkyBoxBackLightRotationX == enlightenComponentState.SkyBoxBackLightRotationX && SkyBoxBackLightRotationY == enlightenComponentState.SkyBoxBackLightRotationY && FieldFlagOverride0 == enlightenComponentState.FieldFlagOverride0 && FieldFlagChanged0 == enlightenComponentState.FieldFlagChanged0 && SkyBoxEnable == enlightenComponentState.SkyBoxEnable)
			{
				return SkyBoxCutBottom == enlightenComponentState.SkyBoxCutBottom;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Same multiply-then-XOR chain as EncounterZoneConfig, over all twenty fields in the
			// same order Equals uses. The Vec3 contributions come from Vec3's own GetHashCode.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TerrainColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxSkyColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxGroundColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxSunLightColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxBackLightColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OpaqueAlphaTestSimpleScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BounceScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SunScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxBlendMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxBlend.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxSunLightColorSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxBackLightColorSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxBackLightRotationX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxBackLightRotationY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkyBoxEnable.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SkyBoxCutBottom.GetHashCode();
		}
	}
	/// <summary>
	/// Adds no fields to EntityTransformLinkData.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[ArrayGuid("51efa11a-db0c-3ed0-81cc-7cc10225aa45")]
	[GuidAttribute("6ddf375a-9c25-b833-779e-9355d4375771")]
	public class EntityCenterTransformLinkData : EntityTransformLinkData
	{
	}
	/// <summary>
	/// Adds a float at position 96 and a bool at 100. Their FieldIndex values are 7 for the float
	/// and 6 for the bool, which is the reverse of their memory order.
	/// </summary>
	[GuidAttribute("6c8e1079-7473-1642-9adf-8db586ca5c3b")]
	[EbxClassMeta(50, 16, 112, "SoldierShared")]
	[ArrayGuid("a5db493a-92d2-3251-c98c-7042a0427928")]
	public class EntryAimAssistTargetOptionsComponentData : GameComponentData
	{
		protected float _NotSnapZoomTargetAngle;

		protected bool _AllowSoldierAsTarget;

		/// <summary>
		/// Index 7 even though this float comes first in memory; AllowSoldierAsTarget at position
		/// 100 holds index 6.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24886, 96u)]
		public float NotSnapZoomTargetAngle
		{
			get
			{
				return _NotSnapZoomTargetAngle;
			}
			set
			{
				_NotSnapZoomTargetAngle = value;
			}
		}

		[EbxFieldMeta(24742, 100u), FieldIndex(6)]
		public bool AllowSoldierAsTarget
		{
			get
			{
				return _AllowSoldierAsTarget;
			}
			set
			{
				_AllowSoldierAsTarget = value;
			}
		}
	}
	/// <summary>
	/// Extends EntityAttachData with one enum field, Bone, at position 28 and index 5.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "DiceCommonsShared")]
	[ArrayGuid("b49cb7f5-7aa6-f231-9a2e-e9f4365864e3")]
	[GuidAttribute("676f0c47-b987-1fbf-155b-0ffbbc8b256e")]
	public class EntryControllableAttachData : EntityAttachData
	{
		protected GameplayBones _Bone;

		[FieldIndex(5), EbxFieldMeta(24714, 28u)]
		public GameplayBones Bone
		{
			get
			{
				return _Bone;
			}
			set
			{
				_Bone = value;
			}
		}
	}
}
