using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable // Shut up about warnings

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds four float weights compared by value. The floats take second attribute values 0x00,
	/// 0x04, 0x08 and 0x0C, so the last one ends at 0x10, the same 0x10 the class attribute
	/// carries.
	/// </summary>
	[GuidAttribute("467031b9-8300-afb6-92bd-eed6b00d479d"), EbxClassMetaAttribute(0x4824, 0x4, 0x10, "RaceAICommon")]
	public class SideManeuversProbability
	{
		protected float _Grind;
		protected float _SideSlam;
		protected float _Pit;
		protected float _HandbrakeBlock;

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x6136, 0x00, null, false, 0x0000)]
		public float Grind { get => _Grind; set => _Grind = value; }

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x6136, 0x04, null, false, 0x0000)]
		public float SideSlam { get => _SideSlam; set => _SideSlam = value; }

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x6136, 0x08, null, false, 0x0000)]
		public float Pit { get => _Pit; set => _Pit = value; }

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x6136, 0x0C, null, false, 0x0000)]
		public float HandbrakeBlock { get => _HandbrakeBlock; set => _HandbrakeBlock = value; }


		/// <summary>
		/// The is test also accepts subclasses. The float == comparison means 0.0 and -0.0 count as
		/// equal. A NaN in any field makes two instances unequal, even when both hold NaN.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SideManeuversProbability))
				return false;
			SideManeuversProbability val = (SideManeuversProbability)obj;
			return Grind == val.Grind && SideSlam == val.SideSlam && Pit == val.Pit && HandbrakeBlock == val.HandbrakeBlock;
		}

		public override int GetHashCode()
		{
			// FNV constants: FNV1Hash.Init is 2166136261 as an int, -2128831035. Each step
			// multiplies by 16777619 and then XORs in the next field's hash.
			int res = FNV1Hash.Init;
			// Each step multiplies the running value before it XORs in a field, so the result
			// depends on field order. Swapping two of these lines changes every hash already
			// computed. The int multiply relies on C#'s default unchecked arithmetic to wrap
			// instead of throwing.
			res = (res * FNV1Hash.Prime) ^ Grind.GetHashCode();
			res = (res * FNV1Hash.Prime) ^ SideSlam.GetHashCode();
			res = (res * FNV1Hash.Prime) ^ Pit.GetHashCode();
			res = (res * FNV1Hash.Prime) ^ HandbrakeBlock.GetHashCode();
			return res;
		}

	}

	/// <summary>
	/// Single-float counterpart of the side probabilities. Its one field sits at 0x00 and ends at
	/// 0x04, matching the class value of 0x4.
	/// </summary>
	[GuidAttribute("c38a7f52-a541-f9b3-7230-3d87b3dcee3f"), EbxClassMetaAttribute(0x4824, 0x4, 0x4, "RaceAICommon")]
	public class FrontManeuversProbability
	{
		protected float _Block;

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x6136, 0x00, null, false, 0x0000)]
		public float Block { get => _Block; set => _Block = value; }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrontManeuversProbability))
				return false;
			FrontManeuversProbability val = (FrontManeuversProbability)obj;
			// With one field, equality reduces to float equality on Block, so the NaN and
			// signed-zero cases match the side class.
			return Block == val.Block;
		}

		public override int GetHashCode()
		{
			int res = FNV1Hash.Init;
			// The result is just (Init * Prime) XOR Block's hash, so any two Block values with the
			// same float hash collide.
			res = (res * FNV1Hash.Prime) ^ Block.GetHashCode();
			return res;
		}

	}

	/// <summary>
	/// Same shape as the front class, with Ram as its only weight; instances are equal exactly when
	/// their Ram values compare equal as floats.
	/// </summary>
	[GuidAttribute("df88c7ab-1d03-dd68-e8ac-6599d779f22e"), EbxClassMetaAttribute(0x4824, 0x4, 0x4, "RaceAICommon")]
	public class BehindManeuversProbability
	{
		protected float _Ram;

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x6136, 0x00, null, false, 0x0000)]
		public float Ram { get => _Ram; set => _Ram = value; }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BehindManeuversProbability))
				return false;
			BehindManeuversProbability val = (BehindManeuversProbability)obj;
			return Ram == val.Ram;
		}

		public override int GetHashCode()
		{
			int res = FNV1Hash.Init;
			res = (res * FNV1Hash.Prime) ^ Ram.GetHashCode();
			return res;
		}

	}

		/// <summary>
		/// Same shape again, holding KillSwitch as a single float weight at 0x00 within a 0x4 span.
		/// </summary>
		[GuidAttribute("7994d3d5-f6fa-4f52-d85f-856e9eb33f96"), EbxClassMetaAttribute(0x4824, 0x4, 0x4, "RaceAICommon")]
	public class OtherManeuversProbability
	{
		protected float _KillSwitch;

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x6136, 0x00, null, false, 0x0000)]
		public float KillSwitch { get => _KillSwitch; set => _KillSwitch = value; }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OtherManeuversProbability))
				return false;
			OtherManeuversProbability val = (OtherManeuversProbability)obj;
			return KillSwitch == val.KillSwitch;
		}

		public override int GetHashCode()
		{
			int res = FNV1Hash.Init;
			res = (res * FNV1Hash.Prime) ^ KillSwitch.GetHashCode();
			return res;
		}

	}

	/// <summary>
	/// Groups the four probability sets into one value-compared record.
	/// </summary>
	[GuidAttribute("dc9a6002-afc1-5839-bf9d-d5cd9250a499"), EbxClassMetaAttribute(0x4824, 0x4, 0x1c, "RaceAICommon")]
	public class ManeuverProbabilities
	{
		/// <summary>
		/// The children are created up front, so a freshly constructed instance has non-null
		/// members for both Equals and GetHashCode to walk.
		/// </summary>
		protected SideManeuversProbability _Side = new SideManeuversProbability();
		protected FrontManeuversProbability _Front = new FrontManeuversProbability();
		protected BehindManeuversProbability _Behind = new BehindManeuversProbability();
		protected OtherManeuversProbability _Other = new OtherManeuversProbability();

		/// <summary>
		/// Side comes first at 0x00 and spans 0x10. Front follows at 0x10, Behind at 0x14 and Other
		/// at 0x18, each 4 bytes wide, ending at 0x1C, the class value. The field indices run in a
		/// different order (Front is 0) from this byte order.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x4824, 0x00, null, false, 0x0000)]
		public SideManeuversProbability Side { get => _Side; set => _Side = value; }

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(0x4824, 0x10, null, false, 0x0000)]
		public FrontManeuversProbability Front { get => _Front; set => _Front = value; }

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x4824, 0x14, null, false, 0x0000)]
		public BehindManeuversProbability Behind { get => _Behind; set => _Behind = value; }

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x4824, 0x18, null, false, 0x0000)]
		public OtherManeuversProbability Other { get => _Other; set => _Other = value; }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ManeuverProbabilities))
				return false;
			ManeuverProbabilities val = (ManeuverProbabilities)obj;
			// The children are classes with no == operator of their own, so each is compared
			// through Equals, which checks the float values inside them.
			return Equals(Side, val.Side) && Equals(Front, val.Front) && Equals(Behind, val.Behind) && Equals(Other, val.Other);
		}

		public override int GetHashCode()
		{
			int res = FNV1Hash.Init;
			// Unlike Equals, which goes through the static object.Equals and treats two null
			// children as equal, this dereferences each child directly. Setting any of the four
			// properties to null therefore makes hashing throw a NullReferenceException.
			res = (res * FNV1Hash.Prime) ^ Side.GetHashCode();
			res = (res * FNV1Hash.Prime) ^ Front.GetHashCode();
			res = (res * FNV1Hash.Prime) ^ Behind.GetHashCode();
			res = (res * FNV1Hash.Prime) ^ Other.GetHashCode();
			return res;
		}

	}

	/// <summary>
	/// Manager settings with no equality override, so two instances compare by reference.
	/// </summary>
	[GuidAttribute("e78ad870-2a4f-ce6d-c8d8-74350fcf4550"), EbxClassMetaAttribute(0x32, 0x4, 0x1E4, "RaceShared")]
	public class AiManeuverManagerEntityData : EntityData
	{
		/// <summary>
		/// StartingCriterias begins at 0x0C, where every EntityData subclass here places its first
		/// field. DamageScaling starts at 0x194, so the criterias occupy up to 0x188 bytes.
		/// </summary>
		protected StartManeuverCriterias _StartingCriterias = new StartManeuverCriterias();
		protected ManeuverDamageScaling _DamageScaling = new ManeuverDamageScaling();
		protected ManeuverProbabilities _DefaultProbabilities = new ManeuverProbabilities();
		protected float _DefaultKillswitchDuration;
		protected float _DefaultManeuverCooldownTime;
		protected bool _ManeuversEnabled;
		protected float _AheadRhinoOffset;
		protected float _ManeuverTimeOut;

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(0x4824, 0x0C, null, false, 0x0000)]
		public StartManeuverCriterias StartingCriterias { get => _StartingCriterias; set => _StartingCriterias = value; }

		[FieldIndexAttribute(8), EbxFieldMetaAttribute(0x4824, 0x194, null, false, 0x0000)]
		public ManeuverDamageScaling DamageScaling { get => _DamageScaling; set => _DamageScaling = value; }

		/// <summary>
		/// DefaultProbabilities starts at 0x1B4 and spans ManeuverProbabilities' 0x1C bytes, ending
		/// at 0x1D0, where DefaultKillswitchDuration begins.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x4824, 0x1B4, null, false, 0x0000)]
		public ManeuverProbabilities DefaultProbabilities { get => _DefaultProbabilities; set => _DefaultProbabilities = value; }

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x6136, 0x1D0, null, false, 0x0000)]
		public float DefaultKillswitchDuration { get => _DefaultKillswitchDuration; set => _DefaultKillswitchDuration = value; }

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x6136, 0x1D4, null, false, 0x0000)]
		public float DefaultManeuverCooldownTime { get => _DefaultManeuverCooldownTime; set => _DefaultManeuverCooldownTime = value; }

		/// <summary>
		/// ManeuversEnabled has index 4 but sits last at 0x1E0, after the four floats at 0x1D0 to
		/// 0x1DC. One byte takes it to 0x1E1, and the class value 0x1E4 is that rounded up to a
		/// multiple of its 0x4.
		/// </summary>
		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0x60A6, 0x1E0, null, false, 0x0000)]
		public bool ManeuversEnabled { get => _ManeuversEnabled; set => _ManeuversEnabled = value; }

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0x6136, 0x1D8, null, false, 0x0000)]
		public float AheadRhinoOffset { get => _AheadRhinoOffset; set => _AheadRhinoOffset = value; }

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(0x6136, 0x1DC, null, false, 0x0000)]
		public float ManeuverTimeOut { get => _ManeuverTimeOut; set => _ManeuverTimeOut = value; }


	}

	/// <summary>
	/// Adds no fields. Its class value 0xC marks where the derived classes' first fields begin.
	/// </summary>
	[GuidAttribute("94f286d1-f9ee-1f04-b79f-48d07b092320"), EbxClassMetaAttribute(0x32, 0x4, 0xc, "RaceShared")]
	public class AiPacingManagerEntityData : EntityData
	{
	}

	/// <summary>
	/// Serves as the base of the AI filter transition below. Only its GUID and class attribute
	/// distinguish it from plain EntityData.
	/// </summary>
	[GuidAttribute("b7323db7-8aa1-b973-d562-0c7dafa3c6f8"), EbxClassMetaAttribute(0x32, 0x4, 0xc, "RaceCoreCommon")]
	public class ParticipantTransitionEntityData : EntityData
	{
	}

	[GuidAttribute("33cf61ef-01aa-41ee-ff03-6a6fd76fe7b6"), EbxClassMetaAttribute(0x32, 0x4, 0xc, "RaceShared")]
	public class AiParticipantFilterTransitionEntityData : ParticipantTransitionEntityData
	{
	}

	[GuidAttribute("1a0fdf24-891e-449c-cb66-e86c2980a86c"), EbxClassMetaAttribute(0x32, 0x4, 0xc, "RaceAICommon")]
	public class AiParticipantManagerBaseEntityData : EntityData
	{
	}

	/// <summary>
	/// Extends the AI participant manager base with a single int at 0x0C, giving the 0x10 class
	/// value.
	/// </summary>
	[GuidAttribute("99c4783e-a0f4-cafc-8bc8-6739727564f7"), EbxClassMetaAttribute(0x32, 0x4, 0x10, "RaceShared")]
	public class AiParticipantManagerEntityData : AiParticipantManagerBaseEntityData
	{
		protected int _DifficultyLevel;

		/// <summary>
		/// The index starts at 1 here and in the other EntityData subclasses, so index 0 is not
		/// declared in these classes.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60F6, 0x0C, null, false, 0x0000)]
		public int DifficultyLevel { get => _DifficultyLevel; set => _DifficultyLevel = value; }

	}

	/// <summary>
	/// Five one-byte flags at 0x0C through 0x10 end at 0x11, and the class value 0x14 is that
	/// rounded up to 4.
	/// </summary>
	[GuidAttribute("a02b4793-9001-f473-d66a-68d9a054153d"), EbxClassMetaAttribute(0x32, 0x4, 0x14, "RaceShared")]
	public class AiPositioningEntityData : EntityData
	{
		protected bool _AllowAhead;
		protected bool _AllowBehind;
		protected bool _AllowLeft;
		protected bool _AllowRight;
		protected bool _UseOverrideSettings;

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60A6, 0x0C, null, false, 0x0000)]
		public bool AllowAhead { get => _AllowAhead; set => _AllowAhead = value; }

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60A6, 0x0D, null, false, 0x0000)]
		public bool AllowBehind { get => _AllowBehind; set => _AllowBehind = value; }

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x60A6, 0x0E, null, false, 0x0000)]
		public bool AllowLeft { get => _AllowLeft; set => _AllowLeft = value; }

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0x60A6, 0x0F, null, false, 0x0000)]
		public bool AllowRight { get => _AllowRight; set => _AllowRight = value; }

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(0x60A6, 0x10, null, false, 0x0000)]
		public bool UseOverrideSettings { get => _UseOverrideSettings; set => _UseOverrideSettings = value; }

	}

	[GuidAttribute("8f8ae6c2-2426-fd2c-0158-ccfae427fa22"), EbxClassMetaAttribute(0x32, 0x4, 0x10, "RaceShared")]
	public class AiPositioningSettingsEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add slot definitions without
		/// creating one first. Assigning null through the setter removes that guarantee.
		/// </summary>
		protected List<PositionSlotDef> _PositionSlotDefs = new List<PositionSlotDef>();

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x48, 0x0C, typeof(PositionSlotDef), true, 0x4824)]
		public List<PositionSlotDef> PositionSlotDefs { get => _PositionSlotDefs; set => _PositionSlotDefs = value; }

	}

	/// <summary>
	/// Empty subclass: the GUID and class attribute are all that set it apart from
	/// VehicleTagBlueprint.
	/// </summary>
	[GuidAttribute("bbfa2b73-77a2-b3a8-7214-604acde5359d"), EbxClassMetaAttribute(0x32, 0x4, 0x2c, "RaceShared")]
	public class AiRacerVehicleTagBlueprint : VehicleTagBlueprint
	{
	}

	/// <summary>
	/// Empty subclass of VehicleTagEntityData, distinguished only by its GUID and attribute values.
	/// </summary>
	[GuidAttribute("3fde89c5-f2a9-6c65-1faa-84f1f96a3550"), EbxClassMetaAttribute(0x32, 0x10, 0x80, "RaceShared")]
	public class AiRacerVehicleTagEntityData : VehicleTagEntityData
	{
	}

	[GuidAttribute("063f94d1-bad5-3fac-6203-7fc46ae78dcc"), EbxClassMetaAttribute(0x32, 0x4, 0xc, "RaceShared")]
	public class AiResetTrackerEntityData : EntityData
	{
	}

	/// <summary>
	/// Item record whose field indices continue from 17, so the lower indices are not declared in
	/// this class.
	/// </summary>
	[GuidAttribute("13994d1a-b231-0e5c-fc0b-58ca3f2730de"), EbxClassMetaAttribute(0x32, 0x4, 0x54, "RaceShared")]
	public class RaceItemData : ItemData
	{
		protected List<PointerRef> _ItemTags = new List<PointerRef>();
		protected CString _UnlockCriteriaDescriptionID = default(CString);
		protected int _UnlocksAtRepLevel;
		protected ArchetypeData _SuperArchetypeExclusiveType;
		protected uint _UISortIndex;
		protected bool _AllowItemTypeDuplicates;

		/// <summary>
		/// The list holds PointerRef values while the attribute names ItemTagId, so each entry
		/// refers to an ItemTagId object rather than embedding one.
		/// </summary>
		[FieldIndexAttribute(17), EbxFieldMetaAttribute(0x48, 0x3C, typeof(ItemTagId), true, 0x32)]
		public List<PointerRef> ItemTags { get => _ItemTags; set => _ItemTags = value; }

		[FieldIndexAttribute(19), EbxFieldMetaAttribute(0x2076, 0x40, null, false, 0x0000)]
		public CString UnlockCriteriaDescriptionID { get => _UnlockCriteriaDescriptionID; set => _UnlockCriteriaDescriptionID = value; }

		[FieldIndexAttribute(20), EbxFieldMetaAttribute(0x60F6, 0x44, null, false, 0x0000)]
		public int UnlocksAtRepLevel { get => _UnlocksAtRepLevel; set => _UnlocksAtRepLevel = value; }

		[FieldIndexAttribute(21), EbxFieldMetaAttribute(0x608A, 0x48, null, false, 0x0000)]
		public ArchetypeData SuperArchetypeExclusiveType { get => _SuperArchetypeExclusiveType; set => _SuperArchetypeExclusiveType = value; }

		[FieldIndexAttribute(22), EbxFieldMetaAttribute(0x6106, 0x4C, null, false, 0x0000)]
		public uint UISortIndex { get => _UISortIndex; set => _UISortIndex = value; }

		/// <summary>
		/// AllowItemTypeDuplicates has index 18 yet sits last at 0x50. One byte plus rounding
		/// brings the class to its 0x54.
		/// </summary>
		[FieldIndexAttribute(18), EbxFieldMetaAttribute(0x60A6, 0x50, null, false, 0x0000)]
		public bool AllowItemTypeDuplicates { get => _AllowItemTypeDuplicates; set => _AllowItemTypeDuplicates = value; }

	}

	/// <summary>
	/// Its first field starts at 0x54, exactly the class value of RaceItemData, so its fields
	/// continue directly after the parent's.
	/// </summary>
	[GuidAttribute("ac051916-8136-b2ed-8b60-6e35cb9278c1"), EbxClassMetaAttribute(0x32, 0x4, 0x64, "RaceShared")]
	public class CustomizationItemData : RaceItemData
	{
		protected List<MeshBlueprintPermutation> _MeshBlueprintPermutations = new List<MeshBlueprintPermutation>();
		protected PointerRef _PerformanceModifier;
		protected uint _PerformanceModifierIndex;
		protected bool _WideCollision;
		protected bool _UsesItemConstraints;

		[FieldIndexAttribute(23), EbxFieldMetaAttribute(0x48, 0x54, typeof(MeshBlueprintPermutation), true, 0x24)]
		public List<MeshBlueprintPermutation> MeshBlueprintPermutations { get => _MeshBlueprintPermutations; set => _MeshBlueprintPermutations = value; }

		/// <summary>
		/// Index 25 is laid out at 0x58, before PerformanceModifierIndex at 0x5C with index 24.
		/// Indices and byte order are independent, so neither should be inferred from the other.
		/// </summary>
		[FieldIndexAttribute(25), EbxFieldMetaAttribute(0x32, 0x58, typeof(RaceVehiclePerformanceModifierData), false, 0x0000)]
		public PointerRef PerformanceModifier { get => _PerformanceModifier; set => _PerformanceModifier = value; }

		[FieldIndexAttribute(24), EbxFieldMetaAttribute(0x6106, 0x5C, null, false, 0x0000)]
		public uint PerformanceModifierIndex { get => _PerformanceModifierIndex; set => _PerformanceModifierIndex = value; }

		/// <summary>
		/// Two flags at 0x60 and 0x61 end at 0x62, and the class value 0x64 rounds that up to 4.
		/// </summary>
		[FieldIndexAttribute(26), EbxFieldMetaAttribute(0x60A6, 0x60, null, false, 0x0000)]
		public bool WideCollision { get => _WideCollision; set => _WideCollision = value; }

		[FieldIndexAttribute(27), EbxFieldMetaAttribute(0x60A6, 0x61, null, false, 0x0000)]
		public bool UsesItemConstraints { get => _UsesItemConstraints; set => _UsesItemConstraints = value; }

	}

	/// <summary>
	/// Empty subclass of VanityItemData, carrying only its own GUID and class values.
	/// </summary>
	[GuidAttribute("fed09a95-351a-e2ab-f4ef-46bf5bac5db3"), EbxClassMetaAttribute(0x32, 0x10, 0x80, "RaceShared")]
	public class AirSuspensionItemData : VanityItemData
	{
	}

	/// <summary>
	/// Holds one CString at 0x0C, ending at the 0x10 class value.
	/// </summary>
	[GuidAttribute("09a35fe2-509c-6fdd-ef19-e66dc8658d5b"), EbxClassMetaAttribute(0x32, 0x4, 0x10, "RaceShared")]
	public class AiScriptEntityData : EntityData
	{
		protected CString _ScriptName = default(CString);

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x2076, 0x0C, null, false, 0x0000)]
		public CString ScriptName { get => _ScriptName; set => _ScriptName = value; }

	}

	/// <summary>
	/// The enum sits at 0x0C, but the transform starts at 0x10 and Team at 0x50, so the transform
	/// takes 0x40 bytes.
	/// </summary>
	[GuidAttribute("33bf4a57-a475-a702-a678-af812ea98cab"), EbxClassMetaAttribute(0x32, 0x10, 0x60, "RaceShared")]
	public class AiSpawnEntityData : EntityData
	{
		protected AiSpawnEntityType _AiSpawnEntityType;
		protected LinearTransform _SpawnLocationTransform = new LinearTransform();
		protected TeamId _Team;
		protected bool _IsCriticalForInstancingView;
		protected bool _CanOnlySpawnOnce;
		protected bool _StoreParticipantPointer;
		protected bool _ChooseMatchingPerformanceTier;
		protected bool _IgnorePersonaAvailability;
		/// <summary>
		/// Six flags fill 0x54 through 0x59, leaving the class value 0x60 beyond the last field.
		/// </summary>
		protected bool _SpawnOnLocator;

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(0x608A, 0x0C, null, false, 0x0000)]
		public AiSpawnEntityType AiSpawnEntityType { get => _AiSpawnEntityType; set => _AiSpawnEntityType = value; }

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(0x6824, 0x10, null, false, 0x0000)]
		public LinearTransform SpawnLocationTransform { get => _SpawnLocationTransform; set => _SpawnLocationTransform = value; }

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(0x608A, 0x50, null, false, 0x0000)]
		public TeamId Team { get => _Team; set => _Team = value; }

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60A6, 0x54, null, false, 0x0000)]
		public bool IsCriticalForInstancingView { get => _IsCriticalForInstancingView; set => _IsCriticalForInstancingView = value; }

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60A6, 0x55, null, false, 0x0000)]
		public bool CanOnlySpawnOnce { get => _CanOnlySpawnOnce; set => _CanOnlySpawnOnce = value; }

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(0x60A6, 0x56, null, false, 0x0000)]
		public bool StoreParticipantPointer { get => _StoreParticipantPointer; set => _StoreParticipantPointer = value; }

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0x60A6, 0x57, null, false, 0x0000)]
		public bool ChooseMatchingPerformanceTier { get => _ChooseMatchingPerformanceTier; set => _ChooseMatchingPerformanceTier = value; }

		[FieldIndexAttribute(8), EbxFieldMetaAttribute(0x60A6, 0x58, null, false, 0x0000)]
		public bool IgnorePersonaAvailability { get => _IgnorePersonaAvailability; set => _IgnorePersonaAvailability = value; }

		[FieldIndexAttribute(9), EbxFieldMetaAttribute(0x60A6, 0x59, null, false, 0x0000)]
		public bool SpawnOnLocator { get => _SpawnOnLocator; set => _SpawnOnLocator = value; }

	}

	/// <summary>
	/// A single float radius at 0x0C completes this class at 0x10.
	/// </summary>
	[GuidAttribute("d2d4e901-51bd-41b8-6dd0-f9d971d7ea93"), EbxClassMetaAttribute(0x32, 0x4, 0x10, "RaceServer")]
	public class AllowCloseTrafficSpawnEntityData : EntityData
	{
		protected float _AreaRadius;

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(0x6136, 0x0C, null, false, 0x0000)]
		public float AreaRadius { get => _AreaRadius; set => _AreaRadius = value; }

	}

	/// <summary>
	/// UserMasks lies at 0x60 and Shader at 0x70. The class value 0x90 leaves up to 0x20 bytes for
	/// the shader struct.
	/// </summary>
	[GuidAttribute("09f72f2a-c5da-3965-3171-8ddb1177daad"), EbxClassMetaAttribute(0x32, 0x10, 0x90, "RaceShared")]
	public class AmbientShadowComponentData : GameComponentData
	{
		protected Vec4 _UserMasks = new Vec4();
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

		[FieldIndexAttribute(7), EbxFieldMetaAttribute(0x6824, 0x60, null, false, 0x0000)]
		public Vec4 UserMasks { get => _UserMasks; set => _UserMasks = value; }

		/// <summary>
		/// Shader has index 6 but follows UserMasks (index 7) in byte order, the same mismatch seen
		/// in the other classes here.
		/// </summary>
		[FieldIndexAttribute(6), EbxFieldMetaAttribute(0x24, 0x70, null, false, 0x0000)]
		public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }

	}

}
