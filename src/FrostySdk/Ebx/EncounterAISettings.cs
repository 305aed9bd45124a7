/*
 * Declares the data classes for encounter AI settings. Each class exposes its stored values
 * through plain get/set properties, and attributes on each property give the field index and the
 * type of the element being referenced. Categories and AI types both derive from EncounterAIBase,
 * so a category's Children can hold either kind and nest into a tree that EncounterAICategoryTree
 * roots through Nodes. EncounterAISettings ties the pieces together: it points at one category
 * tree, a list of intensities, include and exclude rules and spawn settings. Small value-style
 * classes override Equals and GetHashCode; the node and entity classes do not.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Box given by a transform plus half extents. Unlike the node classes, it defines its own
	/// value equality.
	/// </summary>
	[EbxClassMeta(32809, 16, 80, "CasablancaShared")]
	[Guid("3a65be5f-75d0-489a-a887-22c7fe8a4682")]
	[ArrayGuid("23f39897-84fe-6ae4-2727-16635510fa07")]
	public class EmptySpawnBoxData
	{
		/// <summary>
		/// Both fields start as fresh instances, so a newly built box never returns null from its
		/// getters unless a caller assigns null.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected Vec3 _HalfExtents = new Vec3();

		[FieldIndex(0)]
		[EbxFieldMeta(53289, 0, null, false, 0)]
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

		[EbxFieldMeta(53289, 64, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 HalfExtents
		{
			get
			{
				return _HalfExtents;
			}
			set
			{
				_HalfExtents = value;
			}
		}

		/// <summary>
		/// Uses the is test, so a subclass instance with matching Transform and HalfExtents also
		/// counts as equal. The comparison goes through the property types' != operators, in the
		/// same order the hash combines them.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EmptySpawnBoxData))
			{
				return false;
			}
			EmptySpawnBoxData emptySpawnBoxData = (EmptySpawnBoxData)obj;
			if (Transform != emptySpawnBoxData.Transform)
			{
				return false;
			}
			if (HalfExtents != emptySpawnBoxData.HalfExtents)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// FNV-style fold over the same two properties Equals compares: ((Init * Prime) ^
		/// hash(Transform)) * Prime ^ hash(HalfExtents). The multiplications wrap on overflow in
		/// C#'s default unchecked context. Because the properties are settable, changing one after
		/// the box is placed in a hash-based collection changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Transform.GetHashCode();
			return hash * FNV1Hash.Prime ^ HalfExtents.GetHashCode();
		}
	}
	/// <summary>
	/// Common base that adds a debug name and a 32-bit name hash to TreeNodeBase. Neither setter
	/// derives one value from the other, so they can disagree unless callers keep them in sync.
	/// </summary>
	[Guid("3b24419f-9ccf-2023-b8d9-3888a7dca403")]
	[ArrayGuid("23f9291b-0fd6-0803-b436-3d52f8009ed3")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class FootprintNodeBase : TreeNodeBase
	{
		protected CString _DebugName = default(CString);

		protected uint _NameHash;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}

		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}
	}
	/// <summary>
	/// Interior node of the category tree. Children refers to EncounterAIBase instances, so an
	/// entry may be another category or an EncounterAIType, which gives arbitrary nesting. The list
	/// starts empty; assigning a new list shares the caller's reference instead of copying it.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("243ffdfb-8d16-e654-d429-1a5aace94d0b")]
	[Guid("69d7e327-8e14-4d32-460e-f8949eb05cf1")]
	public class EncounterAICategory : EncounterAIBase
	{
		protected List<PointerRef> _Children = new List<PointerRef>();

		[EbxFieldMeta(72, 16, typeof(EncounterAIBase), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}
	}
	/// <summary>
	/// Adds no fields. It exists as the shared base type that category and type references are
	/// declared against.
	/// </summary>
	[ArrayGuid("553ec564-0feb-5236-5c59-cde7ddf5df01")]
	[Guid("d0752fab-9e12-7360-502f-12e6efcec23f")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class EncounterAIBase : FootprintNodeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("f44365a3-c89c-c5e4-07d7-cc1566c992e7")]
	[Guid("25ed5774-cf52-a64f-c66e-a6a81217d1ae")]
	public class EncounterAIBehaviourConduitEntityData : EntityData
	{
	}
	/// <summary>
	/// Root container for the category tree. Nodes holds references typed as EncounterAIBase, the
	/// same element type as a category's Children, so top-level entries can be categories or types.
	/// </summary>
	[ArrayGuid("db478be6-7005-76bb-1c96-4e18752aa9b1")]
	[Guid("73392c32-c0fb-5e63-99d0-6d294f431394")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class EncounterAICategoryTree : FootprintTreeBase
	{
		protected List<PointerRef> _Nodes = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(EncounterAIBase), true, 53)]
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
	[Guid("4d3e35be-56ee-6584-0991-49e60179b007")]
	[ArrayGuid("f9dd4543-728a-73bd-4264-6ae125dd1958")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class FootprintTreeBase : TreeBase
	{
	}
	[Guid("f548a657-94b6-6461-ae2e-13ccf44e234d")]
	[ArrayGuid("a871b31e-da40-da75-8855-1e08d0458d97")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class EncounterAIConduitEntityData : EntityData
	{
	}
	[Guid("8761f89a-ed9d-48dd-172b-04e63faa9feb")]
	[ArrayGuid("b73cfd9b-e2f8-a881-0c57-b0e2dea00c24")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class EncounterAIDefendBehaviourConduitEntityData : EncounterAIBehaviourConduitEntityData
	{
	}
	/// <summary>
	/// Spatial entity data with AI headcount settings. Nothing in the setters enforces MinimumAI
	/// &lt;= MaximumAI or any bound from LifetimeMaximumAI; values are stored exactly as assigned.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("5550ddb3-36a0-f4db-e100-4d423a3830b9")]
	[ArrayGuid("0ff7c15e-beef-b8f5-2d0f-616d422c7d60")]
	public class EncounterAIObjectiveEntityData : SpatialEntityData
	{
		protected int _MinimumAI;

		protected int _MaximumAI;

		protected int _LifetimeMaximumAI;

		protected bool _StartEnabled;

		[EbxFieldMeta(24822, 80, null, false, 0)]
		[FieldIndex(3)]
		public int MinimumAI
		{
			get
			{
				return _MinimumAI;
			}
			set
			{
				_MinimumAI = value;
			}
		}

		[EbxFieldMeta(24822, 84, null, false, 0)]
		[FieldIndex(4)]
		public int MaximumAI
		{
			get
			{
				return _MaximumAI;
			}
			set
			{
				_MaximumAI = value;
			}
		}

		[EbxFieldMeta(24822, 88, null, false, 0)]
		[FieldIndex(5)]
		public int LifetimeMaximumAI
		{
			get
			{
				return _LifetimeMaximumAI;
			}
			set
			{
				_LifetimeMaximumAI = value;
			}
		}

		/// <summary>
		/// The field index is 2 even though this property is declared after indices 3 to 5. Order
		/// comes from FieldIndex, not from declaration order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 92, null, false, 0)]
		public bool StartEnabled
		{
			get
			{
				return _StartEnabled;
			}
			set
			{
				_StartEnabled = value;
			}
		}
	}
	/// <summary>
	/// Extends the objective with a radius. Its index, 6, continues the parent's numbering (2 to 5)
	/// instead of restarting at 0.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("c1d1b7ff-51af-fadf-3812-9d87d35286cd")]
	[ArrayGuid("23c267a8-e229-969a-c2c7-fd379a2d6b9f")]
	public class EncounterAIDefendObjectiveEntityData : EncounterAIObjectiveEntityData
	{
		protected float _Radius;

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
	}
	/// <summary>
	/// Single-reference wrapper used as a list element in EncounterAISettings.Excluded. The
	/// reference is declared against EncounterAIBase, so it can name a category or a type.
	/// </summary>
	[Guid("eccb4b5f-aa7f-b519-30fb-5156fb9ac01c")]
	[ArrayGuid("9e425a58-3347-fef1-c6fc-1a6fb124ddda")]
	[EbxClassMeta(41, 4, 4, "CasablancaShared")]
	public class EncounterAIExcluded
	{
		protected PointerRef _Node;

		[EbxFieldMeta(50, 0, typeof(EncounterAIBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Node
		{
			get
			{
				return _Node;
			}
			set
			{
				_Node = value;
			}
		}

		/// <summary>
		/// Equality rests only on the Node reference, compared with PointerRef's != operator. Two
		/// wrappers naming the same node are interchangeable as keys.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterAIExcluded))
			{
				return false;
			}
			EncounterAIExcluded encounterAIExcluded = (EncounterAIExcluded)obj;
			if (Node != encounterAIExcluded.Node)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ Node.GetHashCode();
		}
	}
	/// <summary>
	/// Rule entry for EncounterAISettings.Included. It holds a node reference plus Count,
	/// Percentage and three flags. No setter links UseCount to Count or Percentage; both numbers
	/// are stored and compared whatever the flag says.
	/// </summary>
	[Guid("6ad14fe8-ad3f-5002-15e5-34c7cb1f3dbe")]
	[ArrayGuid("05ec3325-51d4-fd85-1407-74edbea0c625")]
	[EbxClassMeta(41, 4, 16, "CasablancaShared")]
	public class EncounterAIIncluded
	{
		protected PointerRef _Node;

		protected int _Count;

		protected int _Percentage;

		protected bool _DiscountPoints;

		protected bool _RemoveFromSelection;

		protected bool _UseCount;

		[EbxFieldMeta(50, 0, typeof(EncounterAIBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Node
		{
			get
			{
				return _Node;
			}
			set
			{
				_Node = value;
			}
		}

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(4)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(5)]
		public int Percentage
		{
			get
			{
				return _Percentage;
			}
			set
			{
				_Percentage = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool DiscountPoints
		{
			get
			{
				return _DiscountPoints;
			}
			set
			{
				_DiscountPoints = value;
			}
		}

		[EbxFieldMeta(24742, 13, null, false, 0)]
		[FieldIndex(2)]
		public bool RemoveFromSelection
		{
			get
			{
				return _RemoveFromSelection;
			}
			set
			{
				_RemoveFromSelection = value;
			}
		}

		[EbxFieldMeta(24742, 14, null, false, 0)]
		[FieldIndex(3)]
		public bool UseCount
		{
			get
			{
				return _UseCount;
			}
			set
			{
				_UseCount = value;
			}
		}

		/// <summary>
		/// Compares all six properties and stops at the first mismatch. Two entries that differ
		/// only in a value ignored at runtime, for example Percentage when UseCount is set, are
		/// still unequal here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterAIIncluded))
			{
				return false;
			}
			EncounterAIIncluded encounterAIIncluded = (EncounterAIIncluded)obj;
			if (Node != encounterAIIncluded.Node)
			{
				return false;
			}
			if (Count != encounterAIIncluded.Count)
			{
				return false;
			}
			if (Percentage != encounterAIIncluded.Percentage)
			{
				return false;
			}
			if (DiscountPoints != encounterAIIncluded.DiscountPoints)
			{
				return false;
			}
			if (RemoveFromSelection != encounterAIIncluded.RemoveFromSelection)
			{
				return false;
			}
			if (UseCount != encounterAIIncluded.UseCount)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the six properties in the same order Equals checks them. Equal entries therefore
		/// hash equally, provided PointerRef's hash agrees with its != operator.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Node.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Count.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Percentage.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DiscountPoints.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RemoveFromSelection.GetHashCode();
			return hash * FNV1Hash.Prime ^ UseCount.GetHashCode();
		}
	}
	/// <summary>
	/// Named node that carries a points range. MinPoints and MaxPoints are unsigned and
	/// independent; no setter compares the two, so any ordering is stored as given.
	/// </summary>
	[Guid("943c5c21-f33c-c27e-6170-dd0da18e70d1")]
	[ArrayGuid("4c52cfec-4f44-162a-b4a7-04ed3937a635")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class EncounterAIIntensity : FootprintNodeBase
	{
		protected uint _MinPoints;

		protected uint _MaxPoints;

		[EbxFieldMeta(24838, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint MinPoints
		{
			get
			{
				return _MinPoints;
			}
			set
			{
				_MinPoints = value;
			}
		}

		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint MaxPoints
		{
			get
			{
				return _MaxPoints;
			}
			set
			{
				_MaxPoints = value;
			}
		}
	}
	/// <summary>
	/// Tree whose list is typed to EncounterAIIntensity, not the general EncounterAIBase used by
	/// the category tree.
	/// </summary>
	[Guid("31b6fadb-b52c-9de7-7fe5-55f5053d45f1")]
	[ArrayGuid("76cd7c5d-726a-96e4-5c9d-b432ce900ea9")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class EncounterAIIntensityTree : FootprintTreeBase
	{
		protected List<PointerRef> _Intensities = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(EncounterAIIntensity), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Intensities
		{
			get
			{
				return _Intensities;
			}
			set
			{
				_Intensities = value;
			}
		}
	}
	/// <summary>
	/// Top-level settings container. It combines one category tree reference, intensity references,
	/// a points span, include and exclude rule lists and a spawn settings reference. Every list
	/// starts empty, not null.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("58f8d905-30fd-40bc-4b76-5bdd33443edd")]
	[ArrayGuid("a393271a-1dfb-0a12-be03-d38c0848fc39")]
	public class EncounterAISettings : DataContainer
	{
		protected PointerRef _CategoriesSource;

		protected List<PointerRef> _Intensities = new List<PointerRef>();

		protected uint _IntensitiesPointsSpan;

		protected List<EncounterAIIncluded> _Included = new List<EncounterAIIncluded>();

		protected List<EncounterAIExcluded> _Excluded = new List<EncounterAIExcluded>();

		protected PointerRef _SpawnSettings;

		/// <summary>
		/// Backing store for the annotation id. It is read only through GetId, which can replace it
		/// with a type-derived name.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// The getter and setter are asymmetric. Setting stores the value, but reading goes through
		/// GetId, so a value that compares equal to an empty string reads back as the type-derived
		/// name.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(EncounterAICategoryTree), false, 0)]
		public PointerRef CategoriesSource
		{
			get
			{
				return _CategoriesSource;
			}
			set
			{
				_CategoriesSource = value;
			}
		}

		/// <summary>
		/// Same element type as EncounterAIIntensityTree.Intensities, but this is a separate list.
		/// Entries are references, not copies of the intensity objects.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(EncounterAIIntensity), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Intensities
		{
			get
			{
				return _Intensities;
			}
			set
			{
				_Intensities = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24838, 16, null, false, 0)]
		public uint IntensitiesPointsSpan
		{
			get
			{
				return _IntensitiesPointsSpan;
			}
			set
			{
				_IntensitiesPointsSpan = value;
			}
		}

		/// <summary>
		/// Unlike the PointerRef lists, Included and Excluded hold inline element objects, which is
		/// why those element classes define their own value equality.
		/// </summary>
		[EbxFieldMeta(72, 20, typeof(EncounterAIIncluded), true, 41)]
		[FieldIndex(3)]
		public List<EncounterAIIncluded> Included
		{
			get
			{
				return _Included;
			}
			set
			{
				_Included = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 24, typeof(EncounterAIExcluded), true, 41)]
		public List<EncounterAIExcluded> Excluded
		{
			get
			{
				return _Excluded;
			}
			set
			{
				_Excluded = value;
			}
		}

		[EbxFieldMeta(50, 28, typeof(EncounterSpawnSettings), false, 0)]
		[FieldIndex(5)]
		public PointerRef SpawnSettings
		{
			get
			{
				return _SpawnSettings;
			}
			set
			{
				_SpawnSettings = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it compares equal to "". In that case it builds a name from
		/// the runtime type, so a subclass gets its own name. Example: with DisplayModuleInClassId
		/// on, this class yields "CasablancaShared.EncounterAISettings"; with it off,
		/// "EncounterAISettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The prefix is added only when the global flag is set, the type carries
				// EbxClassMetaAttribute, and that attribute's Namespace is non-empty. If any of
				// these fails, the bare type name is returned.
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute ebxClassMetaAttribute && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Pair of reinforcement distances with value equality. The setters do not check that the
	/// minimum is at most the maximum.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "CasablancaShared")]
	[Guid("d4a5b980-cb4a-868b-0562-cf1978f55eb3")]
	[ArrayGuid("5502b80b-f9e5-1367-baaf-a7da647a73ad")]
	public class EncounterAISpawnConstraints
	{
		protected float _MinReinforcementDistance;

		protected float _MaxReinforcementDistance;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float MinReinforcementDistance
		{
			get
			{
				return _MinReinforcementDistance;
			}
			set
			{
				_MinReinforcementDistance = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float MaxReinforcementDistance
		{
			get
			{
				return _MaxReinforcementDistance;
			}
			set
			{
				_MaxReinforcementDistance = value;
			}
		}

		/// <summary>
		/// Uses float != on both distances. A NaN distance makes Equals return false even when an
		/// instance is compared with itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterAISpawnConstraints))
			{
				return false;
			}
			EncounterAISpawnConstraints encounterAISpawnConstraints = (EncounterAISpawnConstraints)obj;
			if (MinReinforcementDistance != encounterAISpawnConstraints.MinReinforcementDistance)
			{
				return false;
			}
			if (MaxReinforcementDistance != encounterAISpawnConstraints.MaxReinforcementDistance)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ MinReinforcementDistance.GetHashCode();
			return hash * FNV1Hash.Prime ^ MaxReinforcementDistance.GetHashCode();
		}
	}
	/// <summary>
	/// Three independent flags with value equality. Every combination of the flags is
	/// representable.
	/// </summary>
	[Guid("ae5d6596-d554-7c8b-24f9-ceba49baaa1e")]
	[ArrayGuid("a368b111-4918-f218-87af-40bacf00855b")]
	[EbxClassMeta(32809, 1, 3, "CasablancaShared")]
	public class EncounterBasicSpawnSettings
	{
		protected bool _GuardEnabled;

		protected bool _LocatorEnabled;

		protected bool _ReinforcementEnabled;

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 0, null, false, 0)]
		public bool GuardEnabled
		{
			get
			{
				return _GuardEnabled;
			}
			set
			{
				_GuardEnabled = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 1, null, false, 0)]
		public bool LocatorEnabled
		{
			get
			{
				return _LocatorEnabled;
			}
			set
			{
				_LocatorEnabled = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 2, null, false, 0)]
		public bool ReinforcementEnabled
		{
			get
			{
				return _ReinforcementEnabled;
			}
			set
			{
				_ReinforcementEnabled = value;
			}
		}

		/// <summary>
		/// Checks each flag in declaration order and returns false at the first difference, so two
		/// instances are equal only when all three flags match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterBasicSpawnSettings))
			{
				return false;
			}
			EncounterBasicSpawnSettings encounterBasicSpawnSettings = (EncounterBasicSpawnSettings)obj;
			if (GuardEnabled != encounterBasicSpawnSettings.GuardEnabled)
			{
				return false;
			}
			if (LocatorEnabled != encounterBasicSpawnSettings.LocatorEnabled)
			{
				return false;
			}
			if (ReinforcementEnabled != encounterBasicSpawnSettings.ReinforcementEnabled)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ GuardEnabled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LocatorEnabled.GetHashCode();
			return hash * FNV1Hash.Prime ^ ReinforcementEnabled.GetHashCode();
		}
	}
	/// <summary>
	/// Leaf node describing one spawnable type. It holds a prefab reference, a points cost, spawn
	/// locator type references, per-difficulty lists and inline basic spawn settings.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[Guid("76b77011-56dd-6717-3dd1-2d62fb8313fa")]
	[ArrayGuid("443c30e4-9529-cb38-04a9-9846cc83ae30")]
	public class EncounterAIType : EncounterAIBase
	{
		protected PointerRef _Prefab;

		protected uint _TypePoints;

		protected List<PointerRef> _SpawnLocatorTypes = new List<PointerRef>();

		protected List<DifficultyFloat> _MaxPortionOfWave = new List<DifficultyFloat>();

		protected List<DifficultyFloat> _ChoiceChanceFactor = new List<DifficultyFloat>();

		/// <summary>
		/// Held inline, not through a PointerRef, and starts as a new instance. Replacing it
		/// through the setter swaps the whole object, while mutating the returned instance changes
		/// this type's settings in place.
		/// </summary>
		protected EncounterBasicSpawnSettings _BasicSpawnSettings = new EncounterBasicSpawnSettings();

		protected bool _AllowClustering;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(PrefabBlueprint), false, 0)]
		public PointerRef Prefab
		{
			get
			{
				return _Prefab;
			}
			set
			{
				_Prefab = value;
			}
		}

		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint TypePoints
		{
			get
			{
				return _TypePoints;
			}
			set
			{
				_TypePoints = value;
			}
		}

		[EbxFieldMeta(72, 24, typeof(EncounterSpawnLocatorType), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> SpawnLocatorTypes
		{
			get
			{
				return _SpawnLocatorTypes;
			}
			set
			{
				_SpawnLocatorTypes = value;
			}
		}

		[EbxFieldMeta(72, 28, typeof(DifficultyFloat), true, 32809)]
		[FieldIndex(7)]
		public List<DifficultyFloat> MaxPortionOfWave
		{
			get
			{
				return _MaxPortionOfWave;
			}
			set
			{
				_MaxPortionOfWave = value;
			}
		}

		[EbxFieldMeta(72, 32, typeof(DifficultyFloat), true, 32809)]
		[FieldIndex(8)]
		public List<DifficultyFloat> ChoiceChanceFactor
		{
			get
			{
				return _ChoiceChanceFactor;
			}
			set
			{
				_ChoiceChanceFactor = value;
			}
		}

		/// <summary>
		/// Index 4 sits between TypePoints (3) and SpawnLocatorTypes (5), although the property is
		/// declared later. FieldIndex, not source order, decides its position.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(32809, 36, null, false, 0)]
		public EncounterBasicSpawnSettings BasicSpawnSettings
		{
			get
			{
				return _BasicSpawnSettings;
			}
			set
			{
				_BasicSpawnSettings = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 39, null, false, 0)]
		public bool AllowClustering
		{
			get
			{
				return _AllowClustering;
			}
			set
			{
				_AllowClustering = value;
			}
		}
	}
}
