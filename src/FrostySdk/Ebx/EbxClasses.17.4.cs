/*
 * Declares EBX data classes as plain property bags. Each property wraps a protected backing field,
 * and its EbxFieldMeta and FieldIndex attributes carry metadata for other code to read, not logic
 * of their own. Most classes derive from shown or external bases, and several empty ones exist
 * only to carry an EbxClassMeta tag with a namespace string. The only behaviour here is value
 * equality and hashing in the two base-less classes, DestinationObjectives and DestinationV3, and
 * id resolution in GalaxyObjectUIData.GetId and DialogUIData.GetId. Lists and nested objects start
 * as fresh instances, so their getters return non-null values until a setter replaces them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field indices here don't follow declaration order. Title is 3, the four flags New, Tracked,
	/// CriticalPath and Loyalty are 4–7, then NumberOfJumps is 8 and FuelCost is 9. Indices 0–2 are
	/// not used by this class.
	/// </summary>
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class DestinationObjectiveData : UIBaseSelectorChildItem
	{
		protected CString _Title = default(CString);
		protected int _NumberOfJumps;
		protected int _FuelCost;
		protected bool _New;
		protected bool _Tracked;
		protected bool _CriticalPath;
		protected bool _Loyalty;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(8)]
		public int NumberOfJumps
		{
			get
			{
				return _NumberOfJumps;
			}
			set
			{
				_NumberOfJumps = value;
			}
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(9)]
		public int FuelCost
		{
			get
			{
				return _FuelCost;
			}
			set
			{
				_FuelCost = value;
			}
		}

		[EbxFieldMeta(49325, 28, null, false, 0)]
		[FieldIndex(4)]
		public bool New
		{
			get
			{
				return _New;
			}
			set
			{
				_New = value;
			}
		}

		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(5)]
		public bool Tracked
		{
			get
			{
				return _Tracked;
			}
			set
			{
				_Tracked = value;
			}
		}

		[EbxFieldMeta(49325, 30, null, false, 0)]
		[FieldIndex(6)]
		public bool CriticalPath
		{
			get
			{
				return _CriticalPath;
			}
			set
			{
				_CriticalPath = value;
			}
		}

		[EbxFieldMeta(49325, 31, null, false, 0)]
		[FieldIndex(7)]
		public bool Loyalty
		{
			get
			{
				return _Loyalty;
			}
			set
			{
				_Loyalty = value;
			}
		}
	}

	/// <summary>
	/// Has no base class and overrides Equals and GetHashCode together, so instances act as
	/// value-like records. The two overrides compare the same three fields, which keeps them
	/// consistent.
	/// </summary>
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class DestinationObjectives
	{
		protected PointerRef _Destination;
		/// <summary>
		/// Both lists start empty rather than null, because Equals and GetHashCode use them with no
		/// null check. Assigning null through a setter makes GetHashCode throw
		/// NullReferenceException.
		/// </summary>
		protected List<PointerRef> _Journals = new List<PointerRef>();
		protected List<PointerRef> _Tasks = new List<PointerRef>();

		[EbxFieldMeta(53, 0, typeof(DestinationData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		[EbxFieldMeta(65, 4, typeof(JournalAndTasksReference), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Journals
		{
			get
			{
				return _Journals;
			}
			set
			{
				_Journals = value;
			}
		}

		[EbxFieldMeta(65, 8, typeof(JournalTaskReference), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Tasks
		{
			get
			{
				return _Tasks;
			}
			set
			{
				_Tasks = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DestinationObjectives))
			{
				return false;
			}
			DestinationObjectives destinationObjectives = (DestinationObjectives)obj;
			// List<T> does not overload ==, so Journals and Tasks are compared by reference. Two
			// objects that hold separate lists with identical contents compare unequal; only
			// objects that share the same list instances can be equal.
			if (Destination == destinationObjectives.Destination && Journals == destinationObjectives.Journals)
			{
				return Tasks == destinationObjectives.Tasks;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mix: -2128831035 is the 32-bit offset basis 2166136261 read as a signed
			// int, and 16777619 is the FNV prime. Each field is folded in by multiply-then-xor, so
			// field order changes the hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Destination.GetHashCode();
			// List<T> keeps object's reference-based GetHashCode, so adding items to Journals
			// leaves the hash unchanged, while assigning a new list through the setter changes it.
			// This matches the reference comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ Journals.GetHashCode();
			return hash * FNV1Hash.Prime ^ Tasks.GetHashCode();
		}
	}

	/// <summary>
	/// Quests point to DestinationObjectiveData entries, and ChildItems point back to this same
	/// type. Objects can therefore form a tree of galaxy items, but nothing shown here walks it.
	/// </summary>
	[EbxClassMeta(53, 8, 96, "Contact")]
	public class GalaxyObjectUIData : UIBaseSelectorChildItem
	{
		protected CString _Name = default(CString);
		protected PointerRef _Icon;
		protected int _DisplayStringID;
		protected Guid _ObjectGuid;
		protected int _ObjectCategory;
		protected float _CompletionPercentage;
		protected CString _HubName = default(CString);
		protected CString _QuestTrackedName = default(CString);
		protected CString _QuestCritPathName = default(CString);
		protected CString _QuestLoyaltyName = default(CString);
		protected List<PointerRef> _Quests = new List<PointerRef>();
		protected List<PointerRef> _ChildItems = new List<PointerRef>();
		protected bool _HasQuestNew;
		protected bool _HasQuestTracked;
		protected bool _HasQuestCritPath;
		protected bool _HasQuestLoyalty;
		protected bool _HasQuestSide;
		protected bool _IsUnknown;
		protected bool _IsDiscovered;
		protected bool _IsVisited;
		protected bool _IsCompleted;
		protected bool _IsInsideObject;
		protected bool _IsTopLevel;
		protected bool _HasHub;
		protected bool _HasUNC;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(53, 20, typeof(TextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(10)]
		public int DisplayStringID
		{
			get
			{
				return _DisplayStringID;
			}
			set
			{
				_DisplayStringID = value;
			}
		}

		[EbxFieldMeta(49501, 28, null, false, 0)]
		[FieldIndex(11)]
		public Guid ObjectGuid
		{
			get
			{
				return _ObjectGuid;
			}
			set
			{
				_ObjectGuid = value;
			}
		}

		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(12)]
		public int ObjectCategory
		{
			get
			{
				return _ObjectCategory;
			}
			set
			{
				_ObjectCategory = value;
			}
		}

		[EbxFieldMeta(49469, 48, null, false, 0)]
		[FieldIndex(17)]
		public float CompletionPercentage
		{
			get
			{
				return _CompletionPercentage;
			}
			set
			{
				_CompletionPercentage = value;
			}
		}

		[EbxFieldMeta(16509, 52, null, false, 0)]
		[FieldIndex(21)]
		public CString HubName
		{
			get
			{
				return _HubName;
			}
			set
			{
				_HubName = value;
			}
		}

		[EbxFieldMeta(16509, 56, null, false, 0)]
		[FieldIndex(23)]
		public CString QuestTrackedName
		{
			get
			{
				return _QuestTrackedName;
			}
			set
			{
				_QuestTrackedName = value;
			}
		}

		[EbxFieldMeta(16509, 60, null, false, 0)]
		[FieldIndex(24)]
		public CString QuestCritPathName
		{
			get
			{
				return _QuestCritPathName;
			}
			set
			{
				_QuestCritPathName = value;
			}
		}

		[EbxFieldMeta(16509, 64, null, false, 0)]
		[FieldIndex(25)]
		public CString QuestLoyaltyName
		{
			get
			{
				return _QuestLoyaltyName;
			}
			set
			{
				_QuestLoyaltyName = value;
			}
		}

		[EbxFieldMeta(65, 68, typeof(DestinationObjectiveData), true, 53)]
		[FieldIndex(26)]
		public List<PointerRef> Quests
		{
			get
			{
				return _Quests;
			}
			set
			{
				_Quests = value;
			}
		}

		[EbxFieldMeta(65, 72, typeof(GalaxyObjectUIData), true, 53)]
		[FieldIndex(27)]
		public List<PointerRef> ChildItems
		{
			get
			{
				return _ChildItems;
			}
			set
			{
				_ChildItems = value;
			}
		}

		[EbxFieldMeta(49325, 76, null, false, 0)]
		[FieldIndex(5)]
		public bool HasQuestNew
		{
			get
			{
				return _HasQuestNew;
			}
			set
			{
				_HasQuestNew = value;
			}
		}

		[EbxFieldMeta(49325, 77, null, false, 0)]
		[FieldIndex(6)]
		public bool HasQuestTracked
		{
			get
			{
				return _HasQuestTracked;
			}
			set
			{
				_HasQuestTracked = value;
			}
		}

		[EbxFieldMeta(49325, 78, null, false, 0)]
		[FieldIndex(7)]
		public bool HasQuestCritPath
		{
			get
			{
				return _HasQuestCritPath;
			}
			set
			{
				_HasQuestCritPath = value;
			}
		}

		[EbxFieldMeta(49325, 79, null, false, 0)]
		[FieldIndex(8)]
		public bool HasQuestLoyalty
		{
			get
			{
				return _HasQuestLoyalty;
			}
			set
			{
				_HasQuestLoyalty = value;
			}
		}

		[EbxFieldMeta(49325, 80, null, false, 0)]
		[FieldIndex(9)]
		public bool HasQuestSide
		{
			get
			{
				return _HasQuestSide;
			}
			set
			{
				_HasQuestSide = value;
			}
		}

		[EbxFieldMeta(49325, 81, null, false, 0)]
		[FieldIndex(13)]
		public bool IsUnknown
		{
			get
			{
				return _IsUnknown;
			}
			set
			{
				_IsUnknown = value;
			}
		}

		[EbxFieldMeta(49325, 82, null, false, 0)]
		[FieldIndex(14)]
		public bool IsDiscovered
		{
			get
			{
				return _IsDiscovered;
			}
			set
			{
				_IsDiscovered = value;
			}
		}

		[EbxFieldMeta(49325, 83, null, false, 0)]
		[FieldIndex(15)]
		public bool IsVisited
		{
			get
			{
				return _IsVisited;
			}
			set
			{
				_IsVisited = value;
			}
		}

		[EbxFieldMeta(49325, 84, null, false, 0)]
		[FieldIndex(16)]
		public bool IsCompleted
		{
			get
			{
				return _IsCompleted;
			}
			set
			{
				_IsCompleted = value;
			}
		}

		[EbxFieldMeta(49325, 85, null, false, 0)]
		[FieldIndex(18)]
		public bool IsInsideObject
		{
			get
			{
				return _IsInsideObject;
			}
			set
			{
				_IsInsideObject = value;
			}
		}

		[EbxFieldMeta(49325, 86, null, false, 0)]
		[FieldIndex(19)]
		public bool IsTopLevel
		{
			get
			{
				return _IsTopLevel;
			}
			set
			{
				_IsTopLevel = value;
			}
		}

		[EbxFieldMeta(49325, 87, null, false, 0)]
		[FieldIndex(20)]
		public bool HasHub
		{
			get
			{
				return _HasHub;
			}
			set
			{
				_HasHub = value;
			}
		}

		[EbxFieldMeta(49325, 88, null, false, 0)]
		[FieldIndex(22)]
		public bool HasUNC
		{
			get
			{
				return _HasUNC;
			}
			set
			{
				_HasUNC = value;
			}
		}

		/// <summary>
		/// Picks an id in three steps: an explicitly set __id is returned as is, otherwise a
		/// non-empty Name is returned through Sanitize, otherwise the base class decides. Setting
		/// Name changes the id only while no explicit id is stored.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				// Returns the sanitized form of Name rather than the raw text, so the id can
				// differ from Name.
				return _Name.Sanitize();
			}
			return base.GetId();
		}
	}

	/// <summary>
	/// Inherits GetId from GalaxyObjectUIData, so the Name-based id applies here too. Field indices
	/// continue at 28, after the parent's highest index of 27.
	/// </summary>
	[EbxClassMeta(53, 8, 160, "Contact")]
	public class DestinationObjectUIData : GalaxyObjectUIData
	{
		protected CString _Description = default(CString);
		protected int _Difficulty;
		protected CString _Environment = default(CString);
		protected CString _Hazards = default(CString);
		protected CString _Tech = default(CString);
		protected CString _OutpostName = default(CString);
		protected int _Viability;
		protected float _ViabilityPercentage;
		protected float _AnomaliesCompletedWeight;
		protected float _AnomaliesTotalWeight;
		protected PointerRef _MetalTexture0;
		protected PointerRef _MetalTexture1;
		protected PointerRef _MetalTexture2;
		protected PointerRef _MetalTexture3;
		protected PointerRef _DestinationData;
		protected bool _HasOutpost;

		[EbxFieldMeta(16509, 96, null, false, 0)]
		[FieldIndex(28)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[EbxFieldMeta(49405, 100, null, false, 0)]
		[FieldIndex(29)]
		public int Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}

		[EbxFieldMeta(16509, 104, null, false, 0)]
		[FieldIndex(30)]
		public CString Environment
		{
			get
			{
				return _Environment;
			}
			set
			{
				_Environment = value;
			}
		}

		[EbxFieldMeta(16509, 108, null, false, 0)]
		[FieldIndex(31)]
		public CString Hazards
		{
			get
			{
				return _Hazards;
			}
			set
			{
				_Hazards = value;
			}
		}

		[EbxFieldMeta(16509, 112, null, false, 0)]
		[FieldIndex(32)]
		public CString Tech
		{
			get
			{
				return _Tech;
			}
			set
			{
				_Tech = value;
			}
		}

		[EbxFieldMeta(16509, 116, null, false, 0)]
		[FieldIndex(34)]
		public CString OutpostName
		{
			get
			{
				return _OutpostName;
			}
			set
			{
				_OutpostName = value;
			}
		}

		[EbxFieldMeta(49405, 120, null, false, 0)]
		[FieldIndex(35)]
		public int Viability
		{
			get
			{
				return _Viability;
			}
			set
			{
				_Viability = value;
			}
		}

		[EbxFieldMeta(49469, 124, null, false, 0)]
		[FieldIndex(36)]
		public float ViabilityPercentage
		{
			get
			{
				return _ViabilityPercentage;
			}
			set
			{
				_ViabilityPercentage = value;
			}
		}

		[EbxFieldMeta(49469, 128, null, false, 0)]
		[FieldIndex(37)]
		public float AnomaliesCompletedWeight
		{
			get
			{
				return _AnomaliesCompletedWeight;
			}
			set
			{
				_AnomaliesCompletedWeight = value;
			}
		}

		[EbxFieldMeta(49469, 132, null, false, 0)]
		[FieldIndex(38)]
		public float AnomaliesTotalWeight
		{
			get
			{
				return _AnomaliesTotalWeight;
			}
			set
			{
				_AnomaliesTotalWeight = value;
			}
		}

		[EbxFieldMeta(53, 136, typeof(TextureAsset), false, 0)]
		[FieldIndex(39)]
		public PointerRef MetalTexture0
		{
			get
			{
				return _MetalTexture0;
			}
			set
			{
				_MetalTexture0 = value;
			}
		}

		[EbxFieldMeta(53, 140, typeof(TextureAsset), false, 0)]
		[FieldIndex(40)]
		public PointerRef MetalTexture1
		{
			get
			{
				return _MetalTexture1;
			}
			set
			{
				_MetalTexture1 = value;
			}
		}

		[EbxFieldMeta(53, 144, typeof(TextureAsset), false, 0)]
		[FieldIndex(41)]
		public PointerRef MetalTexture2
		{
			get
			{
				return _MetalTexture2;
			}
			set
			{
				_MetalTexture2 = value;
			}
		}

		[EbxFieldMeta(53, 148, typeof(TextureAsset), false, 0)]
		[FieldIndex(42)]
		public PointerRef MetalTexture3
		{
			get
			{
				return _MetalTexture3;
			}
			set
			{
				_MetalTexture3 = value;
			}
		}

		[EbxFieldMeta(53, 152, typeof(DestinationData), false, 0)]
		[FieldIndex(43)]
		public PointerRef DestinationData
		{
			get
			{
				return _DestinationData;
			}
			set
			{
				_DestinationData = value;
			}
		}

		/// <summary>
		/// Declared last but indexed 33, which places it between Tech (32) and OutpostName (34) in
		/// index order.
		/// </summary>
		[EbxFieldMeta(49325, 156, null, false, 0)]
		[FieldIndex(33)]
		public bool HasOutpost
		{
			get
			{
				return _HasOutpost;
			}
			set
			{
				_HasOutpost = value;
			}
		}
	}

	/// <summary>
	/// Follows the same value-record pattern as DestinationObjectives. The difference is that msgs
	/// holds MessagesV3 objects directly instead of PointerRef references.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class DestinationV3
	{
		protected CString _destinationId = default(CString);
		protected List<MessagesV3> _msgs = new List<MessagesV3>();

		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString destinationId
		{
			get
			{
				return _destinationId;
			}
			set
			{
				_destinationId = value;
			}
		}

		[EbxFieldMeta(65, 4, typeof(MessagesV3), true, 41)]
		[FieldIndex(1)]
		public List<MessagesV3> msgs
		{
			get
			{
				return _msgs;
			}
			set
			{
				_msgs = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DestinationV3))
			{
				return false;
			}
			DestinationV3 destinationV = (DestinationV3)obj;
			// Ids are compared as text by CString's == operator, so two distinct CString instances
			// with the same text match here.
			if (destinationId == destinationV.destinationId)
			{
				// The msgs lists are compared by reference, so equal ids with separately built but
				// identical message lists still give false.
				return msgs == destinationV.msgs;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ destinationId.GetHashCode();
			// msgs contributes its reference-based hash, which matches the reference comparison in
			// Equals. destinationId is used directly, so it must be non-null if CString is a
			// reference type.
			return hash * FNV1Hash.Prime ^ msgs.GetHashCode();
		}
	}

	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class DestroyEntityOwnerEntity : Entity
	{
	}

	/// <summary>
	/// Declares its own __id backing field and a virtual GetId. Subclasses can override GetId to
	/// change the id that the __Id property reports.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DialogUIData : DataContainer
	{
		protected CString __id = default(CString);
		protected int _TitleStringId;
		protected int _DescriptionStringId;
		protected bool _HasDialog;

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				// The getter computes the id through GetId instead of returning the stored field.
				// After setting __Id to an empty value, reading it back gives the derived type
				// name, not the empty value.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(1)]
		public int TitleStringId
		{
			get
			{
				return _TitleStringId;
			}
			set
			{
				_TitleStringId = value;
			}
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(2)]
		public int DescriptionStringId
		{
			get
			{
				return _DescriptionStringId;
			}
			set
			{
				_DescriptionStringId = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(0)]
		public bool HasDialog
		{
			get
			{
				return _HasDialog;
			}
			set
			{
				_HasDialog = value;
			}
		}

		/// <summary>
		/// Trace for a DialogUIData with no stored id and namespace "Contact": with
		/// DisplayModuleInClassId on it returns "Contact.DialogUIData", and with it off it returns
		/// "DialogUIData". A stored id is always returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass reports its own name and reads
					// its own EbxClassMeta namespace, not DialogUIData's.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name instead of producing a leading dot.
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

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class DisableEnvironmentDamageAspect : ConversationAspect
	{
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class DisableScatterMeshCullingAspect : ConversationAspect
	{
	}

	/// <summary>
	/// Empty base for DistanceCheckEntity and DistanceEventEntity, which add nothing beyond their
	/// own class metadata.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class SimpleEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class DistanceCheckEntity : SimpleEntity
	{
	}

	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class DistanceEventEntity : SimpleEntity
	{
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class DLCEnabledEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class DofController : ModifierController
	{
	}

	[EbxClassMeta(53, 8, 56, "ContactCamera")]
	public class DofControllerData : ModifierControllerData
	{
		/// <summary>
		/// Starts as a fresh DofParameters instance, so Parameters holds an object from
		/// construction rather than needing a setter call.
		/// </summary>
		protected DofParameters _Parameters = new DofParameters();

		[EbxFieldMeta(41, 24, null, false, 0)]
		[FieldIndex(4)]
		public DofParameters Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class DofTrack : IPropertyTrack
	{
	}

	[EbxClassMeta(53, 8, 16, "Contact")]
	public class DomainRule : Rule
	{
	}

	/// <summary>
	/// Blueprint takes index 1 here, which pushes ComparisonFunction, Distance and the two pivot
	/// flags to 2–5.
	/// </summary>
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class DomainEntityDistance : DomainRule
	{
		protected PointerRef _Blueprint;
		protected ComparisonFunction _ComparisonFunction;
		protected float _Distance;
		protected bool _UsePivotPointEntityToAdd;
		protected bool _UsePivotPointEntityToCheckAgainst;

		[EbxFieldMeta(53, 16, typeof(Blueprint), false, 0)]
		[FieldIndex(1)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(2)]
		public ComparisonFunction ComparisonFunction
		{
			get
			{
				return _ComparisonFunction;
			}
			set
			{
				_ComparisonFunction = value;
			}
		}

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(3)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[EbxFieldMeta(49325, 28, null, false, 0)]
		[FieldIndex(4)]
		public bool UsePivotPointEntityToAdd
		{
			get
			{
				return _UsePivotPointEntityToAdd;
			}
			set
			{
				_UsePivotPointEntityToAdd = value;
			}
		}

		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(5)]
		public bool UsePivotPointEntityToCheckAgainst
		{
			get
			{
				return _UsePivotPointEntityToCheckAgainst;
			}
			set
			{
				_UsePivotPointEntityToCheckAgainst = value;
			}
		}
	}

	/// <summary>
	/// Has the same comparison, distance and add-pivot fields as DomainEntityDistance, but no
	/// Blueprint and no check-against flag. Its indices therefore start one lower, with
	/// ComparisonFunction at 1.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class DomainMaskDistance : DomainRule
	{
		protected ComparisonFunction _ComparisonFunction;
		protected float _Distance;
		protected bool _UsePivotPointEntityToAdd;

		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(1)]
		public ComparisonFunction ComparisonFunction
		{
			get
			{
				return _ComparisonFunction;
			}
			set
			{
				_ComparisonFunction = value;
			}
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(2)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(3)]
		public bool UsePivotPointEntityToAdd
		{
			get
			{
				return _UsePivotPointEntityToAdd;
			}
			set
			{
				_UsePivotPointEntityToAdd = value;
			}
		}
	}
}
