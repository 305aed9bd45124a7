/*
 * Declares data classes for Ebx assets. Each property wraps a protected backing field and carries
 * attributes giving a field index, a type link and class metadata. The stat axiom templates form a
 * tree: PersistenceStatAxiomTemplates holds a Nodes list of
 * PersistenceStatAxiomTemplatesTreeNodeBase references, a PersistenceStatAxiomTemplateHeader node
 * holds its own Nodes list so headers can nest, and PersistenceStatAxiomTemplate is a node
 * carrying one StatAxiom. PersistenceWeaponConfiguration points by PointerRef to a
 * PersistenceWeaponConfigurationSetup, which in turn points to axiom templates and holds a
 * WeaponSpecialAssignmentTimeScopesSetup object directly. Only PhysicsQueryData and
 * WeaponSpecialAssignmentTimeScopesSetup override Equals and GetHashCode; both compare field by
 * field and hash with an FNV-style multiply-and-XOR chain.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A tree node that holds child nodes of its own, so headers can group single templates and
	/// other headers beneath one PersistenceStatAxiomTemplates root.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[GuidAttribute("0c5b36e1-0cd5-3039-c9e7-8c2c94fc6c1f")]
	[ArrayGuidAttribute("6f84c4c6-ac94-42e1-8f04-180c840b8c80")]
	public class PersistenceStatAxiomTemplateHeader : PersistenceStatAxiomTemplatesTreeNodeBase
	{
		/// <summary>
		/// Starts as an empty list rather than null, so children can be added at once; the setter
		/// stores the given list reference, so the caller's list is shared, not copied.
		/// </summary>
		protected List<PointerRef> _Nodes = new List<PointerRef>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(PersistenceStatAxiomTemplatesTreeNodeBase), true, 50)]
		public List<PointerRef> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}
	}

	/// <summary>
	/// Declares no members, so everything it has comes from Entity.
	/// </summary>
	[GuidAttribute("2b277add-0b30-7b61-e7dc-9ba3f079301e")]
	[ArrayGuidAttribute("45874ee3-7c1a-eb33-5afe-22ddd61ee9b4")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class PersistenceSaveStatusEntity : Entity
	{

	}

	/// <summary>
	/// This and the other message classes below have no members and no base type, so the GUID and
	/// class metadata on their attributes are all that tell them apart.
	/// </summary>
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	[GuidAttribute("5e3c96ab-6a83-a14d-71d7-246840bb3ab1")]
	public class PersistenceNetworkRequestBestSquadMessage
	{

	}

	[GuidAttribute("94298fa4-01e0-1caa-2c8c-d474a19861a3")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkSetTalentPointResponseMessage
	{

	}

	[GuidAttribute("7ff96ac7-f1d4-cbd3-00d6-b4641f3ba225")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkMatchBonusGainedMessage
	{

	}

	[GuidAttribute("8a919bd5-5c53-68e3-2d67-b258810239f7")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkSavePersistenceMessage
	{

	}

	[GuidAttribute("eef2927f-16f6-5037-fa7d-753bb1c1ff8d")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkScoreChangeMessage
	{

	}

	/// <summary>
	/// Root of a stat axiom template tree, referenced from
	/// PersistenceWeaponConfigurationSetup.AxiomTemplates; Nodes holds the top-level entries, which
	/// may be headers or single templates.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("e4cf95aa-a004-96a6-def9-1962acd55142")]
	[GuidAttribute("3fb07ae2-6ea7-d7fc-6e62-b6ec5964faa7")]
	public class PersistenceStatAxiomTemplates : TreeBase
	{
		protected List<PointerRef> _Nodes = new List<PointerRef>();

		/// <summary>
		/// The index here is 1, while the header's Nodes uses 0, so FieldIndex values are not
		/// zero-based in every class.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(PersistenceStatAxiomTemplatesTreeNodeBase), true, 50)]
		public List<PointerRef> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}
	}

	/// <summary>
	/// A position and a normal, compared and hashed by value so two instances with equal vectors
	/// match in equality checks and hash lookups.
	/// </summary>
	[EbxClassMetaAttribute(18468, 16, 32, "MotionMachine")]
	[GuidAttribute("fe7dedcb-4189-5730-436e-80ce685f1079")]
	[ArrayGuidAttribute("e62b5d4c-dbd1-798a-6b87-caca3ab60f21")]
	public class PhysicsQueryData
	{
		/// <summary>
		/// Both vectors are created in the initializer, so GetHashCode, which calls GetHashCode on
		/// each without a null check, works on a freshly built instance.
		/// </summary>
		protected Vec3 _Position = new Vec3();

		protected Vec3 _Normal = new Vec3();

		[FieldIndex(0)]
		[EbxFieldMeta(26660, 0u, null, false, 0)]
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

		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Normal
		{
			get
			{
				return _Normal;
			}
			set
			{
				_Normal = value;
			}
		}

		/// <summary>
		/// The is test also accepts subclasses, so a subclass instance can compare equal to a base
		/// instance with the same vectors.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsQueryData))
			{
				return false;
			}
			PhysicsQueryData physicsQueryData = (PhysicsQueryData)obj;
			// The Vec3 values are compared by value through their own Equals.
			return object.Equals(_Position, physicsQueryData.Position) && object.Equals(_Normal, physicsQueryData.Normal);
		}

		/// <summary>
		/// FNV-style combine: h = Init, then h = h * Prime ^ H(Position), and the result is h *
		/// Prime ^ H(Normal). Order matters, so swapping the two vectors usually changes the hash,
		/// and the int multiplication wraps on overflow in an unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _Position.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _Normal.GetHashCode();
		}
	}

	[GuidAttribute("34f4eba8-9fc9-a440-97bc-216b735f95f5")]
	[EbxClassMetaAttribute(18468, 8, 0, "Physics")]
	public class PhysicsComponentOnDamageMessage
	{

	}

	/// <summary>
	/// Setup shared through PersistenceWeaponConfiguration.Setup; it links a rank gate list, the
	/// rank scoring and dog tag axiom templates, two images, a stat category and the axiom template
	/// trees.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 64, "CasablancaShared")]
	[ArrayGuidAttribute("481f58a4-7b99-092f-5faa-5ce0fb617feb")]
	[GuidAttribute("edab9965-2b8b-7f84-e611-432f90e5d6b7")]
	public class PersistenceWeaponConfigurationSetup : Asset
	{
		protected PointerRef _RankGateList;

		protected PointerRef _RankScoringAxiomTemplate;

		protected PointerRef _DogTagAxiomTemplate;

		/// <summary>
		/// Typed as the setup class itself rather than a PointerRef, and created in the initializer
		/// so a new instance already has a TimeScopes object to edit.
		/// </summary>
		protected WeaponSpecialAssignmentTimeScopesSetup _TimeScopes = new WeaponSpecialAssignmentTimeScopesSetup();

		protected PointerRef _SpecialAssigmentsSvgImage;

		protected PointerRef _SpecialAssigmentsImage;

		protected List<PointerRef> _AxiomTemplates = new List<PointerRef>();

		protected PointerRef _StatCategoryPlaceholder;

		/// <summary>
		/// The FieldIndex values run 1 to 8 in an order that differs from the field declarations
		/// above (TimeScopes is declared fourth but has index 7), so ordering by FieldIndex does
		/// not follow source order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(RankGateListAsset), false, 0)]
		public PointerRef RankGateList
		{
			get
			{
				return _RankGateList;
			}
			set
			{
				_RankGateList = value;
			}
		}

		/// <summary>
		/// This and DogTagAxiomTemplate point to single PersistenceStatAxiomTemplate leaves,
		/// whereas AxiomTemplates points to whole template trees.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(PersistenceStatAxiomTemplate), false, 0)]
		public PointerRef RankScoringAxiomTemplate
		{
			get
			{
				return _RankScoringAxiomTemplate;
			}
			set
			{
				_RankScoringAxiomTemplate = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(PersistenceStatAxiomTemplate), false, 0)]
		public PointerRef DogTagAxiomTemplate
		{
			get
			{
				return _DogTagAxiomTemplate;
			}
			set
			{
				_DogTagAxiomTemplate = value;
			}
		}

		[EbxFieldMeta(50, 24u, typeof(SvgImage), false, 0)]
		[FieldIndex(4)]
		public PointerRef SpecialAssigmentsSvgImage
		{
			get
			{
				return _SpecialAssigmentsSvgImage;
			}
			set
			{
				_SpecialAssigmentsSvgImage = value;
			}
		}

		[EbxFieldMeta(50, 28u, typeof(TextureAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef SpecialAssigmentsImage
		{
			get
			{
				return _SpecialAssigmentsImage;
			}
			set
			{
				_SpecialAssigmentsImage = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 32u, typeof(StatCategoryData), false, 0)]
		public PointerRef StatCategoryPlaceholder
		{
			get
			{
				return _StatCategoryPlaceholder;
			}
			set
			{
				_StatCategoryPlaceholder = value;
			}
		}

		[EbxFieldMeta(36, 40u, null, false, 0)]
		[FieldIndex(7)]
		public WeaponSpecialAssignmentTimeScopesSetup TimeScopes
		{
			get
			{
				return _TimeScopes;
			}
			set
			{
				_TimeScopes = value;
			}
		}

		/// <summary>
		/// Each entry refers to a separate PersistenceStatAxiomTemplates root; the list starts
		/// empty.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(72, 56u, typeof(PersistenceStatAxiomTemplates), true, 50)]
		public List<PointerRef> AxiomTemplates
		{
			get
			{
				return _AxiomTemplates;
			}
			set
			{
				_AxiomTemplates = value;
			}
		}
	}

	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	[GuidAttribute("c7a101f0-ccf5-01b2-041e-6e674470b641")]
	public class PersistenceNetworkUnlockAchievementsMessage
	{

	}

	/// <summary>
	/// A leaf of the template tree: it carries one StatAxiom and declares no children.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	[GuidAttribute("47f8b2b2-3721-ed69-fc86-8a21c0f4ed80")]
	[ArrayGuidAttribute("c40379c2-4306-40be-7840-07d221455fe5")]
	public class PersistenceStatAxiomTemplate : PersistenceStatAxiomTemplatesTreeNodeBase
	{
		/// <summary>
		/// Created in the initializer so Axiom is not null on a new template.
		/// </summary>
		protected StatAxiom _Axiom = new StatAxiom();

		[EbxFieldMeta(36, 8u, null, false, 0)]
		[FieldIndex(0)]
		public StatAxiom Axiom
		{
			get
			{
				return _Axiom;
			}
			set
			{
				_Axiom = value;
			}
		}
	}

	[GuidAttribute("403e2f4e-23a5-797c-6a8b-875262e9533e")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkSetTalentPointMessage
	{

	}

	[GuidAttribute("0bc42bdc-c500-3dc1-faf5-7e38d69b218b")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkResetTalentPointsMessage
	{

	}

	[GuidAttribute("b796c468-9da1-f0fd-c983-9ce1e7ec95ee")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkResetTalentPointsResponseMessage
	{

	}

	[GuidAttribute("2f9af6f6-8a94-96a0-0667-827dd025bd5c")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkGetStatsRequestMessage
	{

	}

	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	[GuidAttribute("acf84229-49ed-3926-3185-fac2cdf22c7e")]
	public class PersistenceNetworkGlobalStatsReportMessage
	{

	}

	[GuidAttribute("c6df0ec6-6de1-d8fb-7818-bd60f74daeda")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkServiceStatusUpdatedMessage
	{

	}

	[GuidAttribute("de156173-a7e1-6797-9d6e-bbc2d7e8db8b")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkBoostUpdateMessage
	{

	}

	[GuidAttribute("50ba5e51-c7d3-7057-6c29-3f1e2deada1c")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkPauseBoostMessage
	{

	}

	[GuidAttribute("22a37d15-4145-b8da-7181-80f44ed30575")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkGetStatsResponseMessage
	{

	}

	[GuidAttribute("3c2804b2-e946-96d1-428b-8a5c0be85c08")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkDakarWinningTeamMessage
	{

	}

	[GuidAttribute("69029c6f-861c-3fea-b3c9-a14a537bd9f0")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkDogTagMessage
	{

	}

	/// <summary>
	/// Both Nodes lists in this file name this class as their element type; it declares nothing, so
	/// it serves only as the common base of the header and template nodes.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 8, "CasablancaShared")]
	[ArrayGuidAttribute("8e1ac77c-f7c0-4fab-5f25-f50d8040bb18")]
	[GuidAttribute("bce3df13-9ed9-d1c5-76fc-8061adb5201e")]
	public class PersistenceStatAxiomTemplatesTreeNodeBase : TreeNodeBase
	{

	}

	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	[GuidAttribute("ee2a5fcd-021e-69c3-67b1-551b87067910")]
	public class PersistenceNetworkSingleplayerProgressMessage
	{

	}

	/// <summary>
	/// Holds a float input and a flag with no logic attached; the FieldIndex values are declared 2
	/// before 1, so source order and index order differ here.
	/// </summary>
	[GuidAttribute("8cb195c1-5564-5b9b-2d4b-b4528fbe2165")]
	[ArrayGuidAttribute("593ba798-d641-5737-9bc5-a4cc9d103ca0")]
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	public class PersistentFloatArrayEntityData : EntityData
	{
		/// <summary>
		/// Defaults to 0 and false until assigned.
		/// </summary>
		protected float _InValue;

		protected bool _UpdateValueOnPropertyChanged;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float InValue
		{
			get
			{
				return _InValue;
			}
			set
			{
				_InValue = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateValueOnPropertyChanged
		{
			get
			{
				return _UpdateValueOnPropertyChanged;
			}
			set
			{
				_UpdateValueOnPropertyChanged = value;
			}
		}
	}

	/// <summary>
	/// Per-weapon record that names its categorization, stat category and shared Setup by
	/// reference, and keeps its special assignment tracks and dog tags as lists of objects held
	/// directly rather than by PointerRef.
	/// </summary>
	[ArrayGuidAttribute("e562a681-db8e-b144-bfe6-7bd136acb8d3")]
	[EbxClassMetaAttribute(50, 8, 40, "CasablancaShared")]
	[GuidAttribute("8df0c9b2-52bf-f1b6-07a5-071832292950")]
	public class PersistenceWeaponConfiguration : Asset
	{
		protected PointerRef _Categorization;

		protected PointerRef _Category;

		protected PointerRef _Setup;

		/// <summary>
		/// Both object lists start empty, and their setters share the caller's list reference
		/// instead of copying it.
		/// </summary>
		protected List<WeaponSpecialAssignmentTrack> _SpecialAssignmentTracks = new List<WeaponSpecialAssignmentTrack>();

		protected PointerRef _DogTagDescriptionSidId;

		protected PointerRef _DogTagCriteriaDescriptionSidId;

		protected List<WeaponDogTag> _DogTags = new List<WeaponDogTag>();

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(PersistenceCategorizationData), false, 0)]
		public PointerRef Categorization
		{
			get
			{
				return _Categorization;
			}
			set
			{
				_Categorization = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(StatCategoryData), false, 0)]
		public PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(PersistenceWeaponConfigurationSetup), false, 0)]
		public PointerRef Setup
		{
			get
			{
				return _Setup;
			}
			set
			{
				_Setup = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 24u, typeof(WeaponSpecialAssignmentTrack), true, 36)]
		public List<WeaponSpecialAssignmentTrack> SpecialAssignmentTracks
		{
			get
			{
				return _SpecialAssignmentTracks;
			}
			set
			{
				_SpecialAssignmentTracks = value;
			}
		}

		/// <summary>
		/// This and DogTagCriteriaDescriptionSidId both refer to LocalizedStringBase assets.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 28u, typeof(LocalizedStringBase), false, 0)]
		public PointerRef DogTagDescriptionSidId
		{
			get
			{
				return _DogTagDescriptionSidId;
			}
			set
			{
				_DogTagDescriptionSidId = value;
			}
		}

		[EbxFieldMeta(50, 32u, typeof(LocalizedStringBase), false, 0)]
		[FieldIndex(6)]
		public PointerRef DogTagCriteriaDescriptionSidId
		{
			get
			{
				return _DogTagCriteriaDescriptionSidId;
			}
			set
			{
				_DogTagCriteriaDescriptionSidId = value;
			}
		}

		[EbxFieldMeta(72, 36u, typeof(WeaponDogTag), true, 36)]
		[FieldIndex(7)]
		public List<WeaponDogTag> DogTags
		{
			get
			{
				return _DogTags;
			}
			set
			{
				_DogTags = value;
			}
		}
	}

	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	[GuidAttribute("c69710d7-b2ed-9288-c341-bcccec61d267")]
	public class PersistenceNetworkKillCardKillsInfoMessage
	{

	}

	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	[GuidAttribute("36773022-253b-e934-6c84-9d548e7fe632")]
	public class PersistenceNetworkUnlockGainedMessage
	{

	}

	/// <summary>
	/// Three CounterType references, one each for the default, one-life and one-round scopes,
	/// compared and hashed by value.
	/// </summary>
	[EbxClassMetaAttribute(36, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("ca97bc85-da5e-307a-cd48-4c5b4c48fa12")]
	[GuidAttribute("9a73671c-83ad-d009-efd6-b0e87e95e630")]
	public class WeaponSpecialAssignmentTimeScopesSetup
	{
		/// <summary>
		/// Left at PointerRef's default until assigned; Equals and GetHashCode read them even then.
		/// </summary>
		protected PointerRef _Default;

		protected PointerRef _InOneLife;

		protected PointerRef _InOneRound;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0u, typeof(CounterType), false, 0)]
		public PointerRef Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		[EbxFieldMeta(50, 4u, typeof(CounterType), false, 0)]
		[FieldIndex(1)]
		public PointerRef InOneLife
		{
			get
			{
				return _InOneLife;
			}
			set
			{
				_InOneLife = value;
			}
		}

		[EbxFieldMeta(50, 8u, typeof(CounterType), false, 0)]
		[FieldIndex(2)]
		public PointerRef InOneRound
		{
			get
			{
				return _InOneRound;
			}
			set
			{
				_InOneRound = value;
			}
		}

		/// <summary>
		/// As in PhysicsQueryData, the is test lets a subclass instance equal a base instance that
		/// holds the same three references.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeaponSpecialAssignmentTimeScopesSetup))
			{
				return false;
			}
			WeaponSpecialAssignmentTimeScopesSetup weaponSpecialAssignmentTimeScopesSetup = (WeaponSpecialAssignmentTimeScopesSetup)obj;
			// Each == compares two PointerRef values, so it is a value check, in step with the value
			// hashes that GetHashCode below combines.
			return _Default == weaponSpecialAssignmentTimeScopesSetup.Default && _InOneLife == weaponSpecialAssignmentTimeScopesSetup.InOneLife && _InOneRound == weaponSpecialAssignmentTimeScopesSetup.InOneRound;
		}

		/// <summary>
		/// Same chain as PhysicsQueryData, over three fields in order: h = Init, then h = h * Prime
		/// ^ H(field) for Default, InOneLife and InOneRound. Setups that Equals reports equal get
		/// equal hashes as long as PointerRef's hash follows its ==.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _Default.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _InOneLife.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _InOneRound.GetHashCode();
		}
	}
}
