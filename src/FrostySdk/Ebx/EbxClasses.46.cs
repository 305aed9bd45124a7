/*
 * Declares data classes and enums whose properties the SDK's EBX layer finds through attributes: a
 * field's hash, its FieldIndex and an EbxFieldMeta descriptor. FootballCharacterAppearance and
 * PartInstance derive from DataContainer, keep each value in a protected backing field and share
 * the same GetId fallback for the transient __Id property. Their list properties point to other
 * objects through PointerRef, with the target type named in EbxFieldMeta, so a PartInstance can
 * reach further PartInstances through AttachedParts. Transform groups three Vec3 values and
 * defines value equality. The enums give named integer codes for footballer data.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a character's names, team, body values and loadouts. FieldIndex values do not follow
	/// declaration order: FieldIndex 0 is AvatarInstanceId, the second property declared. Code that
	/// walks fields by index must not assume the declared sequence.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("5bd8e695-61d7-42f6-efd3-21ea0f11ec0c")]
	public class FootballCharacterAppearance : DataContainer
	{
		/// <summary>
		/// The getter and setter are not symmetric: the setter stores the raw value, but the getter
		/// goes through GetId. Setting an empty value and reading it back gives a type-derived
		/// name, not the empty value.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		[FieldIndex(2)]
		[Hash(428983313)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		public CString TeamAssetName
		{
			get { return _TeamAssetName; }
			set { _TeamAssetName = value; }
		}

		[FieldIndex(0)]
		[Hash(1545169787)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		public CString AvatarInstanceId
		{
			get { return _AvatarInstanceId; }
			set { _AvatarInstanceId = value; }
		}

		/// <summary>
		/// Holds CString values directly, so unlike Loadouts its EbxFieldMeta names no target type.
		/// </summary>
		[FieldIndex(19)]
		[Hash(-1549309454)]
		[EbxFieldMeta(68, 40, null, true, 8307)]
		public List<CString> CulledRegions
		{
			get { return _CulledRegions; }
			set { _CulledRegions = value; }
		}

		[FieldIndex(13)]
		[Hash(1733401909)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		public CString AppearanceTag
		{
			get { return _AppearanceTag; }
			set { _AppearanceTag = value; }
		}

		[FieldIndex(9)]
		[Hash(1914657403)]
		[EbxFieldMeta(8307, 56, null, false, 0)]
		public CString FirstName
		{
			get { return _FirstName; }
			set { _FirstName = value; }
		}

		[FieldIndex(8)]
		[Hash(679509184)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		public CString LastName
		{
			get { return _LastName; }
			set { _LastName = value; }
		}

		/// <summary>
		/// Each PointerRef refers to a separate object, and EbxFieldMeta names Loadout as the
		/// expected target type. The list is not owned inline.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-309624813)]
		[EbxFieldMeta(68, 72, typeof(Loadout), true, 49)]
		public List<PointerRef> Loadouts
		{
			get { return _Loadouts; }
			set { _Loadouts = value; }
		}

		[FieldIndex(4)]
		[Hash(-1314805256)]
		[EbxFieldMeta(8307, 80, null, false, 0)]
		public CString UniformPrefixName
		{
			get { return _UniformPrefixName; }
			set { _UniformPrefixName = value; }
		}

		[FieldIndex(7)]
		[Hash(975773265)]
		[EbxFieldMeta(8307, 88, null, false, 0)]
		public CString AssetName
		{
			get { return _AssetName; }
			set { _AssetName = value; }
		}

		[FieldIndex(1)]
		[Hash(-62991437)]
		[EbxFieldMeta(24819, 96, null, false, 0)]
		public int ContainerId
		{
			get { return _ContainerId; }
			set { _ContainerId = value; }
		}

		/// <summary>
		/// As a ushort this can only hold 0 to 65535, so larger values must be checked before the
		/// cast.
		/// </summary>
		[FieldIndex(12)]
		[Hash(1859552729)]
		[EbxFieldMeta(24803, 100, null, false, 0)]
		public ushort WeightPounds
		{
			get { return _WeightPounds; }
			set { _WeightPounds = value; }
		}

		[FieldIndex(5)]
		[Hash(-1850163203)]
		[EbxFieldMeta(24803, 102, null, false, 0)]
		public ushort GenericHead
		{
			get { return _GenericHead; }
			set { _GenericHead = value; }
		}

		[FieldIndex(3)]
		[Hash(1337071999)]
		[EbxFieldMeta(24803, 104, null, false, 0)]
		public ushort TeamId
		{
			get { return _TeamId; }
			set { _TeamId = value; }
		}

		[FieldIndex(18)]
		[Hash(2092970502)]
		[EbxFieldMeta(24771, 106, null, false, 0)]
		public byte SportsPlayerLoadoutType
		{
			get { return _SportsPlayerLoadoutType; }
			set { _SportsPlayerLoadoutType = value; }
		}

		[FieldIndex(16)]
		[Hash(-65796468)]
		[EbxFieldMeta(24771, 107, null, false, 0)]
		public byte BodyType
		{
			get { return _BodyType; }
			set { _BodyType = value; }
		}

		[FieldIndex(17)]
		[Hash(-540914842)]
		[EbxFieldMeta(24771, 108, null, false, 0)]
		public byte SkinTone
		{
			get { return _SkinTone; }
			set { _SkinTone = value; }
		}

		[FieldIndex(10)]
		[Hash(957709758)]
		[EbxFieldMeta(24771, 109, null, false, 0)]
		public byte JerseyNumber
		{
			get { return _JerseyNumber; }
			set { _JerseyNumber = value; }
		}

		[FieldIndex(6)]
		[Hash(-1837310520)]
		[EbxFieldMeta(24771, 110, null, false, 0)]
		public byte HeadShape
		{
			get { return _HeadShape; }
			set { _HeadShape = value; }
		}

		[FieldIndex(14)]
		[Hash(-1640637847)]
		[EbxFieldMeta(24771, 111, null, false, 0)]
		public byte AvatarType
		{
			get { return _AvatarType; }
			set { _AvatarType = value; }
		}

		/// <summary>
		/// As a byte this holds 0 to 255 only. Casting 300 to byte wraps it to 44.
		/// </summary>
		[FieldIndex(11)]
		[Hash(730058166)]
		[EbxFieldMeta(24771, 112, null, false, 0)]
		public byte HeightInches
		{
			get { return _HeightInches; }
			set { _HeightInches = value; }
		}

		/// <summary>
		/// Falls back to a name built from the runtime type when no explicit id is stored. Because
		/// it is virtual and calls GetType(), a derived class gets its own class name, not
		/// FootballCharacterAppearance.
		/// </summary>
		protected virtual CString GetId()
		{
			// A stored non-empty id always wins. The fallback below runs only when __id compares
			// equal to the empty string.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection runs on every read while the flag is set. Nothing is cached, so a
					// changed flag takes effect on the next read.
					EbxClassMetaAttribute ebxClassMetaAttribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
					// A missing attribute, or one with an empty Namespace, falls through to the
					// bare class name below rather than producing a leading dot.
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						// A Namespace of "N" gives "N.FootballCharacterAppearance".
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Stores only an explicitly set id. The computed fallback name is never written back here.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _TeamAssetName = default(CString);

		protected CString _AvatarInstanceId = default(CString);

		/// <summary>
		/// Starts as an empty list, so callers can add entries without allocating first. The setter
		/// replaces the whole list instead of copying into it.
		/// </summary>
		protected List<CString> _CulledRegions = new List<CString>();

		protected CString _AppearanceTag = default(CString);

		protected CString _FirstName = default(CString);

		protected CString _LastName = default(CString);

		protected List<PointerRef> _Loadouts = new List<PointerRef>();

		protected CString _UniformPrefixName = default(CString);

		protected CString _AssetName = default(CString);

		protected int _ContainerId = 0;

		protected ushort _WeightPounds = 0;

		protected ushort _GenericHead = 0;

		protected ushort _TeamId = 0;

		protected byte _SportsPlayerLoadoutType = 0;

		protected byte _BodyType = 0;

		protected byte _SkinTone = 0;

		protected byte _JerseyNumber = 0;

		protected byte _HeadShape = 0;

		protected byte _AvatarType = 0;

		protected byte _HeightInches = 0;
	}
	/// <summary>
	/// Describes one character part: its asset names, ids, slot data and lists of pointers to
	/// transform, texture, palette, blend and tag data. Like FootballCharacterAppearance, its
	/// FieldIndex order differs from declaration order.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("44b307ae-827e-9358-4734-97a82051aef5")]
	public class PartInstance : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		[FieldIndex(9)]
		[Hash(-259381592)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		public CString PartInstanceTag
		{
			get { return _PartInstanceTag; }
			set { _PartInstanceTag = value; }
		}

		[FieldIndex(12)]
		[Hash(492392700)]
		[EbxFieldMeta(68, 32, typeof(CharacterTransformConstData), true, 49)]
		public List<PointerRef> Transforms
		{
			get { return _Transforms; }
			set { _Transforms = value; }
		}

		[FieldIndex(1)]
		[Hash(882679330)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		public CString PartAssetName
		{
			get { return _PartAssetName; }
			set { _PartAssetName = value; }
		}

		[FieldIndex(14)]
		[Hash(-2099667085)]
		[EbxFieldMeta(68, 48, typeof(VanityTextureConstData), true, 49)]
		public List<PointerRef> TextureOverrides
		{
			get { return _TextureOverrides; }
			set { _TextureOverrides = value; }
		}

		[FieldIndex(13)]
		[Hash(-1873713575)]
		[EbxFieldMeta(68, 56, typeof(CharacterPalettizationConstData), true, 49)]
		public List<PointerRef> PaletteMods
		{
			get { return _PaletteMods; }
			set { _PaletteMods = value; }
		}

		[FieldIndex(2)]
		[Hash(1336952890)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		public CString FallbackPartAssetNames
		{
			get { return _FallbackPartAssetNames; }
			set { _FallbackPartAssetNames = value; }
		}

		[FieldIndex(11)]
		[Hash(1829395238)]
		[EbxFieldMeta(68, 72, typeof(CharacterBlendConstData), true, 49)]
		public List<PointerRef> Blends
		{
			get { return _Blends; }
			set { _Blends = value; }
		}

		[FieldIndex(10)]
		[Hash(208546732)]
		[EbxFieldMeta(68, 80, typeof(CharacterPartTagConstData), true, 49)]
		public List<PointerRef> PartTags
		{
			get { return _PartTags; }
			set { _PartTags = value; }
		}

		/// <summary>
		/// Points to further PartInstance objects, so parts can form a tree. Code that walks it
		/// recursively should expect depth beyond one level.
		/// </summary>
		[FieldIndex(8)]
		[Hash(1621265433)]
		[EbxFieldMeta(68, 88, typeof(PartInstance), true, 49)]
		public List<PointerRef> AttachedParts
		{
			get { return _AttachedParts; }
			set { _AttachedParts = value; }
		}

		[FieldIndex(0)]
		[Hash(-1297510853)]
		[EbxFieldMeta(24835, 96, null, false, 0)]
		public uint PartId
		{
			get { return _PartId; }
			set { _PartId = value; }
		}

		[FieldIndex(7)]
		[Hash(44374478)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		public uint PartValue
		{
			get { return _PartValue; }
			set { _PartValue = value; }
		}

		[FieldIndex(6)]
		[Hash(346682809)]
		[EbxFieldMeta(24771, 104, null, false, 0)]
		public byte ZoneId
		{
			get { return _ZoneId; }
			set { _ZoneId = value; }
		}

		[FieldIndex(4)]
		[Hash(1418171245)]
		[EbxFieldMeta(24771, 105, null, false, 0)]
		public byte CharacterRegion
		{
			get { return _CharacterRegion; }
			set { _CharacterRegion = value; }
		}

		[FieldIndex(3)]
		[Hash(-1188636361)]
		[EbxFieldMeta(24771, 106, null, false, 0)]
		public byte SlotType
		{
			get { return _SlotType; }
			set { _SlotType = value; }
		}

		[FieldIndex(5)]
		[Hash(153941710)]
		[EbxFieldMeta(24771, 107, null, false, 0)]
		public byte PartType
		{
			get { return _PartType; }
			set { _PartType = value; }
		}

		/// <summary>
		/// Same fallback rule as FootballCharacterAppearance.GetId. An explicit __id is returned as
		/// is; otherwise the result is the type name, prefixed by the class attribute's Namespace
		/// and a dot when GlobalAttributes.DisplayModuleInClassId is set and that Namespace is
		/// non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected CString _PartInstanceTag = default(CString);

		protected List<PointerRef> _Transforms = new List<PointerRef>();

		protected CString _PartAssetName = default(CString);

		protected List<PointerRef> _TextureOverrides = new List<PointerRef>();

		protected List<PointerRef> _PaletteMods = new List<PointerRef>();

		protected CString _FallbackPartAssetNames = default(CString);

		protected List<PointerRef> _Blends = new List<PointerRef>();

		protected List<PointerRef> _PartTags = new List<PointerRef>();

		protected List<PointerRef> _AttachedParts = new List<PointerRef>();

		protected uint _PartId = 0;

		protected uint _PartValue = 0;

		protected byte _ZoneId = 0;

		protected byte _CharacterRegion = 0;

		protected byte _SlotType = 0;

		protected byte _PartType = 0;
	}
	/// <summary>
	/// A plain class, not a DataContainer, so it has no __Id or GetId. It compares by its three
	/// vectors rather than by reference.
	/// </summary>
	[EbxClassMeta(16418, 16, 48, "FootballShared")]
	[Guid("2fec972a-d4e7-1caa-e87d-9e9760828ca8")]
	public class Transform
	{
		[FieldIndex(2)]
		[Hash(797357002)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 Translation
		{
			get { return _Translation; }
			set { _Translation = value; }
		}

		[FieldIndex(0)]
		[Hash(1881609719)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		public Vec3 Rotation
		{
			get { return _Rotation; }
			set { _Rotation = value; }
		}

		[FieldIndex(1)]
		[Hash(150542872)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec3 Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}

		/// <summary>
		/// Two Transforms are equal when Translation, Rotation and Scale each compare equal with
		/// Vec3's == operator. Because the test uses 'is', an instance of a derived type can equal
		/// a base Transform.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null or a non-Transform returns false before the cast on the next line, so that cast
			// cannot throw.
			if (obj == null || !(obj is Transform))
			{
				return false;
			}
			Transform transform = (Transform)obj;
			return Translation == transform.Translation && Rotation == transform.Rotation && Scale == transform.Scale;
		}

		/// <summary>
		/// Combines the three component hashes in a fixed order. Each step multiplies the running
		/// value by FNV1Hash.Prime and XORs in the next hash, starting from FNV1Hash.Init. Swapping
		/// Translation and Rotation between two Transforms therefore usually changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Translation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
		}

		/// <summary>
		/// Each vector starts as a fresh Vec3.
		/// </summary>
		protected Vec3 _Translation = new Vec3();

		protected Vec3 _Rotation = new Vec3();

		protected Vec3 _Scale = new Vec3();
	}
	/// <summary>
	/// CoachSpecialty_First shares value 0 with Quarterbacks. Real specialties run 0 to 7,
	/// CoachSpecialty_Max equals their count, 8, and Invalid sits outside that range at 255.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("590c0be3-581e-1156-5be1-843b57aded73")]
	public enum CoachSpecialty_DBE
	{
		CoachSpecialty_Quarterbacks = 0,
		/// <summary>
		/// An alias for the same value. For 0, Enum.ToString may return either name, so code should
		/// not depend on which one it prints.
		/// </summary>
		CoachSpecialty_First = 0,
		CoachSpecialty_Running_Backs = 1,
		CoachSpecialty_Receivers = 2,
		CoachSpecialty_Offensive_Line = 3,
		CoachSpecialty_Defensive_Line = 4,
		CoachSpecialty_Linebackers = 5,
		CoachSpecialty_Secondary = 6,
		CoachSpecialty_Special_Teams = 7,
		/// <summary>
		/// Serves as a bound: a loop from First while less than Max visits each of the eight
		/// specialties once.
		/// </summary>
		CoachSpecialty_Max = 8,
		/// <summary>
		/// 0xFF is 255, far above Max, so a range check against Max also rejects Invalid.
		/// </summary>
		CoachSpecialty_Invalid = 0xFF
	}
	/// <summary>
	/// Values run without gaps from 0 to 43, 44 in all, grouped by the position prefix in each
	/// name. Inserting a member in the middle would shift every later number.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("be520007-4897-290b-b0ca-652ddbedd030")]
	public enum AvatarClassArchetype
	{
		QB_FieldGeneral = 0,
		QB_StrongArm = 1,
		QB_Improviser = 2,
		QB_Scrambler = 3,
		HB_PowerBack = 4,
		HB_ElusiveBack = 5,
		HB_ReceivingBack = 6,
		FB_Blocking = 7,
		FB_Utility = 8,
		WR_DeepThreat = 9,
		WR_RouteRunner = 10,
		WR_Physical = 11,
		WR_Slot = 12,
		TE_Blocking = 13,
		TE_VerticalThreat = 14,
		TE_Possession = 15,
		C_PassProtector = 16,
		C_Power = 17,
		C_Agile = 18,
		OT_PassProtector = 19,
		OT_Power = 20,
		OT_Agile = 21,
		G_PassProtector = 22,
		G_Power = 23,
		G_Agile = 24,
		DE_SmallerSpeedRusher = 25,
		DE_PowerRusher = 26,
		DE_RunStopper = 27,
		DT_RunStopper = 28,
		DT_SpeedRusher = 29,
		DT_PowerRusher = 30,
		OLB_SpeedRusher = 31,
		OLB_PowerRusher = 32,
		OLB_PassCoverage = 33,
		OLB_RunStopper = 34,
		MLB_FieldGeneral = 35,
		MLB_PassCoverage = 36,
		MLB_RunStopper = 37,
		CB_ManToMan = 38,
		CB_Slot = 39,
		CB_Zone = 40,
		S_Zone = 41,
		S_Hybrid = 42,
		S_RunSupport = 43
	}
	/// <summary>
	/// GameplayStyle_None is -1, so default(BtGameplayStyle) is GameplayStyle_Arcade, value 0, not
	/// None. An unset field of this type reads as Arcade.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e0b2f3b7-9f30-6bb2-a871-ab01af9482cb")]
	public enum BtGameplayStyle
	{
		GameplayStyle_None = -1,
		GameplayStyle_Arcade = 0,
		GameplayStyle_Simulation = 1,
		GameplayStyle_Competitive = 2,
		GameplayStyle_Yard = 3
	}
}
