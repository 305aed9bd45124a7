/*
 * Defines editable data classes for counters, an audio counter node, AI cover cells and two AI
 * path-link configs, each exposing protected fields through properties whose attributes the SDK
 * reads. The counter classes link to one another by PointerRef. A CounterDefinitionData points at
 * a CounterType, a CounterType lists CounterResetGroup references, and CounterTypeCollection and
 * CounterResetGroupCollection are assets holding lists of those same references.
 * CounterDefinitionData, CounterResetGroup and CounterType carry identical copies of GetId, which
 * builds a display Id from the type when none has been stored. CoverCellData and the two path-link
 * configs override Equals and GetHashCode over every field, so instances compare by value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Counter definition container; besides its own fields it references a CounterType and holds a
	/// list of StatAxiom entries, with the Id property answered by GetId rather than the stored
	/// field.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "DicePersistenceShared")]
	[Guid("7a048d52-4373-684b-3a1f-7a3df771ce2a")]
	[ArrayGuid("1bf74f65-9bb4-2236-fcd4-ddba4dd84733")]
	public class CounterDefinitionData : DataContainer
	{
		/// <summary>
		/// Backing fields below are read and written only through the matching properties; none of
		/// the setters validate or clamp the value they store.
		/// </summary>
		protected int _CompletionValue;
		protected PointerRef _CounterType;
		protected StatParameterOperator _OutputValuesOperator;
		protected bool _CountEvents;
		/// <summary>
		/// Starts as the default CString, which GetId compares against the empty string to decide
		/// whether to generate a name, so a fresh instance reports a type-derived Id until
		/// something sets this field.
		/// </summary>
		protected CString __id = default(CString);
		protected CString _Code = default(CString);
		/// <summary>
		/// Created empty for every new instance so callers can add axioms at once; the Axioms
		/// setter replaces the whole list object, and whatever list is assigned is stored as given.
		/// </summary>
		protected List<StatAxiom> _Axioms = new List<StatAxiom>();

		/// <summary>
		/// Annotation-only Id: the getter never returns the stored field directly but goes through
		/// GetId, while the setter writes the raw value, so assigning an empty string makes the
		/// getter fall back to the generated name again.
		/// </summary>
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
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
		/// Properties are declared in a different order from their FieldIndex values (Code is 0,
		/// CompletionValue 1, CountEvents 2), so keep each FieldIndex unchanged when reordering or
		/// adding members here.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int CompletionValue
		{
			get
			{
				return _CompletionValue;
			}
			set
			{
				_CompletionValue = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString Code
		{
			get
			{
				return _Code;
			}
			set
			{
				_Code = value;
			}
		}

		/// <summary>
		/// Stored as a PointerRef rather than a CounterType object; the field attribute names
		/// CounterType as the expected target type of the reference.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 16u, typeof(CounterType), false, 0)]
		public PointerRef CounterType
		{
			get
			{
				return _CounterType;
			}
			set
			{
				_CounterType = value;
			}
		}

		/// <summary>
		/// Items are StatAxiom values held directly in the list, unlike the reference lists in the
		/// collection classes below.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(72, 20u, typeof(StatAxiom), true, 41)]
		public List<StatAxiom> Axioms
		{
			get
			{
				return _Axioms;
			}
			set
			{
				_Axioms = value;
			}
		}

		[EbxFieldMeta(24714, 24u, null, false, 0)]
		[FieldIndex(5)]
		public StatParameterOperator OutputValuesOperator
		{
			get
			{
				return _OutputValuesOperator;
			}
			set
			{
				_OutputValuesOperator = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		public bool CountEvents
		{
			get
			{
				return _CountEvents;
			}
			set
			{
				_CountEvents = value;
			}
		}

		/// <summary>
		/// Returns the stored Id when it is not empty; otherwise derives one from the runtime type.
		/// For example, a CounterResetGroup with no stored Id, DisplayModuleInClassId on, and class
		/// meta namespace DicePersistenceShared yields DicePersistenceShared.CounterResetGroup;
		/// with the flag off it yields CounterResetGroup.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Reads the attribute from GetType() instead of the declaring class, so a subclass
				// reports its own name and its own class meta namespace, not this class's.
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The namespace prefix needs all three conditions: the global flag set, the
				// attribute present, and a non-empty namespace; if any one fails, the bare type
				// name is returned.
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Audio graph node with five ports and two float settings; unlike the counter containers here
	/// it declares no Id property or GetId of its own.
	/// </summary>
	[EbxClassMeta(53, 4, 56, "DiceCommonsShared")]
	[Guid("f6d6012b-7ab4-3259-afd8-63ae9a92865a")]
	[ArrayGuid("cfd84f07-4216-3f33-37c2-cb86cc1af9e2")]
	public class CounterNodeData : AudioGraphNodeData
	{
		protected float _StartValue;
		protected float _CountStep;
		/// <summary>
		/// Each port is created at construction, so a fresh node never has a null port; the setters
		/// can still replace a port object wholesale.
		/// </summary>
		protected AudioGraphNodePort _Increment = new AudioGraphNodePort();
		protected AudioGraphNodePort _Decrement = new AudioGraphNodePort();
		protected AudioGraphNodePort _Reset = new AudioGraphNodePort();
		protected AudioGraphNodePort _HasChanged = new AudioGraphNodePort();
		protected AudioGraphNodePort _OutputValue = new AudioGraphNodePort();

		[EbxFieldMeta(32809, 8u, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort Increment
		{
			get
			{
				return _Increment;
			}
			set
			{
				_Increment = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public AudioGraphNodePort Decrement
		{
			get
			{
				return _Decrement;
			}
			set
			{
				_Decrement = value;
			}
		}

		[EbxFieldMeta(32809, 24u, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Reset
		{
			get
			{
				return _Reset;
			}
			set
			{
				_Reset = value;
			}
		}

		[EbxFieldMeta(32809, 32u, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort HasChanged
		{
			get
			{
				return _HasChanged;
			}
			set
			{
				_HasChanged = value;
			}
		}

		[EbxFieldMeta(32809, 40u, null, false, 0)]
		[FieldIndex(4)]
		public AudioGraphNodePort OutputValue
		{
			get
			{
				return _OutputValue;
			}
			set
			{
				_OutputValue = value;
			}
		}

		/// <summary>
		/// StartValue and CountStep are plain floats stored as given, with no range or sign checks
		/// in this class.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float StartValue
		{
			get
			{
				return _StartValue;
			}
			set
			{
				_StartValue = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float CountStep
		{
			get
			{
				return _CountStep;
			}
			set
			{
				_CountStep = value;
			}
		}
	}
	/// <summary>
	/// Counter reset group holding only an integer Index plus the annotation Id; CounterType and
	/// CounterResetGroupCollection refer to instances of it through PointerRef lists.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "DicePersistenceShared")]
	[Guid("d0cb9649-dd74-6341-ac5c-065d2e98536f")]
	[ArrayGuid("23f84da6-32ac-b345-5431-53e2ce322b1a")]
	public class CounterResetGroup : DataContainer
	{
		protected int _Index;
		protected CString __id = default(CString);

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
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
		[EbxFieldMeta(24822, 8u, null, false, 0)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		/// <summary>
		/// Same logic as CounterDefinitionData.GetId, repeated in each class; a change to the Id
		/// fallback must be made in all three copies to keep their behaviour alike.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Asset that gathers CounterResetGroup references; the list starts empty and holds PointerRef
	/// entries, not the group objects themselves.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[ArrayGuid("abe145a2-cac8-e3ef-4b60-90d7ec3f336b")]
	[Guid("75b448d4-e59c-2972-b9aa-9f68fe008647")]
	public class CounterResetGroupCollection : Asset
	{
		protected List<PointerRef> _CounterResetGroups = new List<PointerRef>();

		[EbxFieldMeta(72, 12u, typeof(CounterResetGroup), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> CounterResetGroups
		{
			get
			{
				return _CounterResetGroups;
			}
			set
			{
				_CounterResetGroups = value;
			}
		}
	}
	/// <summary>
	/// Counter type with a commit type and its own list of reset group references;
	/// CounterDefinitionData.CounterType points at objects of this class.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[Guid("91aa0d72-44eb-607c-7be2-15241b0b245a")]
	[ArrayGuid("24db7ea9-3d1a-5a36-72f2-7baa7377d8c3")]
	public class CounterType : DataContainer
	{
		protected CounterCommitType _CounterCommitType;
		protected CString __id = default(CString);
		protected List<PointerRef> _ResetGroups = new List<PointerRef>();

		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(24714, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CounterCommitType CounterCommitType
		{
			get
			{
				return _CounterCommitType;
			}
			set
			{
				_CounterCommitType = value;
			}
		}

		/// <summary>
		/// Uses the same element type and field meta as
		/// CounterResetGroupCollection.CounterResetGroups, so both lists carry references to
		/// CounterResetGroup instances.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(CounterResetGroup), true, 53)]
		public List<PointerRef> ResetGroups
		{
			get
			{
				return _ResetGroups;
			}
			set
			{
				_ResetGroups = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Asset gathering CounterType references in the same way CounterResetGroupCollection gathers
	/// reset groups.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[ArrayGuid("5870a96f-3848-c71f-30db-d6208a3cd240")]
	[Guid("ca5b2e02-88bc-b1ee-131c-c4c188352735")]
	public class CounterTypeCollection : Asset
	{
		protected List<PointerRef> _CounterTypes = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(CounterType), true, 53)]
		public List<PointerRef> CounterTypes
		{
			get
			{
				return _CounterTypes;
			}
			set
			{
				_CounterTypes = value;
			}
		}
	}
	/// <summary>
	/// Small value-like record of two unsigned integers, compared by value through the Equals and
	/// GetHashCode overrides below.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
	[Guid("342eaed9-daa5-0c72-61dd-41f4b1002905")]
	[ArrayGuid("cdb30d04-34b4-2ff8-247b-2bf0163a3bd5")]
	public class CoverCellData
	{
		protected uint _FirstCoverIndex;
		protected uint _CoverCount;

		[EbxFieldMeta(24838, 0u, null, false, 0)]
		[FieldIndex(0)]
		public uint FirstCoverIndex
		{
			get
			{
				return _FirstCoverIndex;
			}
			set
			{
				_FirstCoverIndex = value;
			}
		}

		[EbxFieldMeta(24838, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint CoverCount
		{
			get
			{
				return _CoverCount;
			}
			set
			{
				_CoverCount = value;
			}
		}

		/// <summary>
		/// Returns false for null or any object that fails the is-test; instances of subclasses
		/// pass it. Equal only when both fields match, so cells with FirstCoverIndex 5, CoverCount
		/// 3 and 5, 3 are equal, while 3, 5 is not.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CoverCellData))
			{
				return false;
			}
			CoverCellData coverCellData = (CoverCellData)obj;
			return FirstCoverIndex == coverCellData.FirstCoverIndex && CoverCount == coverCellData.CoverCount;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hash combining follows the FNV-1 pattern: start from -2128831035 and for each field
			// multiply by 16777619, then XOR in that field's hash. Overflow wraps silently, since
			// the project compiles unchecked by default. Equal objects must hash equally, so keep
			// the fields here in step with Equals.
			hash = (hash * FNV1Hash.Prime) ^ FirstCoverIndex.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CoverCount.GetHashCode();
		}
	}
	/// <summary>
	/// Value-like config of eleven float settings and one PathLinkData reference; all twelve
	/// members take part in both Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(41, 4, 48, "BattleAIShared")]
	[ArrayGuid("e79024fa-d15d-805e-8f5e-646fc1d6e276")]
	[Guid("0fe785e3-405e-8244-26dc-2f3d3081f784")]
	public class VaultOverPathLinkConfig
	{
		protected float _VaultStartDistance;
		protected float _VaultEndDistance;
		protected float _ExtraClearanceDistance;
		protected float _MaxCoverPanelSlope;
		protected float _MaxCoverPanelSeparation;
		protected float _MaxCoverPanelAlignmentAngle;
		protected float _MaxGroundHeightDeviation;
		protected float _MaxGroundHeightStepBetweenWallSides;
		protected float _MinPathLinkWidth;
		protected float _EdgeRetractionDistance;
		protected float _ClearanceDistAboveWall;
		protected PointerRef _PathLinkData;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float VaultStartDistance
		{
			get
			{
				return _VaultStartDistance;
			}
			set
			{
				_VaultStartDistance = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float VaultEndDistance
		{
			get
			{
				return _VaultEndDistance;
			}
			set
			{
				_VaultEndDistance = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float ExtraClearanceDistance
		{
			get
			{
				return _ExtraClearanceDistance;
			}
			set
			{
				_ExtraClearanceDistance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float MaxCoverPanelSlope
		{
			get
			{
				return _MaxCoverPanelSlope;
			}
			set
			{
				_MaxCoverPanelSlope = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MaxCoverPanelSeparation
		{
			get
			{
				return _MaxCoverPanelSeparation;
			}
			set
			{
				_MaxCoverPanelSeparation = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(5)]
		public float MaxCoverPanelAlignmentAngle
		{
			get
			{
				return _MaxCoverPanelAlignmentAngle;
			}
			set
			{
				_MaxCoverPanelAlignmentAngle = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float MaxGroundHeightDeviation
		{
			get
			{
				return _MaxGroundHeightDeviation;
			}
			set
			{
				_MaxGroundHeightDeviation = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float MaxGroundHeightStepBetweenWallSides
		{
			get
			{
				return _MaxGroundHeightStepBetweenWallSides;
			}
			set
			{
				_MaxGroundHeightStepBetweenWallSides = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float MinPathLinkWidth
		{
			get
			{
				return _MinPathLinkWidth;
			}
			set
			{
				_MinPathLinkWidth = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(9)]
		public float EdgeRetractionDistance
		{
			get
			{
				return _EdgeRetractionDistance;
			}
			set
			{
				_EdgeRetractionDistance = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float ClearanceDistAboveWall
		{
			get
			{
				return _ClearanceDistAboveWall;
			}
			set
			{
				_ClearanceDistAboveWall = value;
			}
		}

		/// <summary>
		/// The only non-float member; the field attribute names AIPathLinkData as the expected
		/// target type of the reference.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(50, 44u, typeof(AIPathLinkData), false, 0)]
		public PointerRef PathLinkData
		{
			get
			{
				return _PathLinkData;
			}
			set
			{
				_PathLinkData = value;
			}
		}

		/// <summary>
		/// Compares every member in declaration order with ==, stopping at the first mismatch;
		/// floats are compared exactly, so values differing in the last bit make the configs
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VaultOverPathLinkConfig))
			{
				return false;
			}
			VaultOverPathLinkConfig vaultOverPathLinkConfig = (VaultOverPathLinkConfig)obj;
			// PathLinkData is compared with the PointerRef == operator, so the result depends on
			// how that type defines reference equality.
			return VaultStartDistance == vaultOverPathLinkConfig.VaultStartDistance && VaultEndDistance == vaultOverPathLinkConfig.VaultEndDistance && ExtraClearanceDistance == vaultOverPathLinkConfig.ExtraClearanceDistance && MaxCoverPanelSlope == vaultOverPathLinkConfig.MaxCoverPanelSlope && MaxCoverPanelSeparation == vaultOverPathLinkConfig.MaxCoverPanelSeparation && MaxCoverPanelAlignmentAngle == vaultOverPathLinkConfig.MaxCoverPanelAlignmentAngle && MaxGroundHeightDeviation == vaultOverPathLinkConfig.MaxGroundHeightDeviation && MaxGroundHeightStepBetweenWallSides == vaultOverPathLinkConfig.MaxGroundHeightStepBetweenWallSides && MinPathLinkWidth == vaultOverPathLinkConfig.MinPathLinkWidth && EdgeRetractionDistance == vaultOverPathLinkConfig.EdgeRetractionDistance && ClearanceDistAboveWall == vaultOverPathLinkConfig.ClearanceDistAboveWall && PathLinkData == vaultOverPathLinkConfig.PathLinkData;
		}

		/// <summary>
		/// Folds the twelve member hashes in the same order Equals checks them; because each step
		/// multiplies before XOR, moving a line changes the hash of every instance, though equal
		/// objects still match as long as the member set agrees with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ VaultStartDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VaultEndDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExtraClearanceDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxCoverPanelSlope.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxCoverPanelSeparation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxCoverPanelAlignmentAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxGroundHeightDeviation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxGroundHeightStepBetweenWallSides.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinPathLinkWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EdgeRetractionDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClearanceDistAboveWall.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PathLinkData.GetHashCode();
		}
	}
	/// <summary>
	/// Config for dropping off a ledge, with nine float settings and a PathLinkData reference, all
	/// compared by value in Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(41, 4, 40, "BattleAIShared")]
	[Guid("0daeeff7-d60f-1ca8-3263-a7a900c303e4")]
	[ArrayGuid("153acd12-2244-76eb-d13c-6184ff7db5ce")]
	public class LedgeJumpDownPathLinkConfig
	{
		protected float _FloorClearanceDistTop;
		protected float _ForwardClearanceDist;
		protected float _ForwardClearanceRange;
		protected float _ForwardJumpDist;
		protected float _MinDropDistance;
		protected float _MaxDropDistance;
		protected float _ClearanceOffsetFromGround;
		protected float _MaxGroundHeightDeltaAtBase;
		protected float _minLinkWidth;
		protected PointerRef _PathLinkData;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float FloorClearanceDistTop
		{
			get
			{
				return _FloorClearanceDistTop;
			}
			set
			{
				_FloorClearanceDistTop = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float ForwardClearanceDist
		{
			get
			{
				return _ForwardClearanceDist;
			}
			set
			{
				_ForwardClearanceDist = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float ForwardClearanceRange
		{
			get
			{
				return _ForwardClearanceRange;
			}
			set
			{
				_ForwardClearanceRange = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float ForwardJumpDist
		{
			get
			{
				return _ForwardJumpDist;
			}
			set
			{
				_ForwardJumpDist = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float MinDropDistance
		{
			get
			{
				return _MinDropDistance;
			}
			set
			{
				_MinDropDistance = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float MaxDropDistance
		{
			get
			{
				return _MaxDropDistance;
			}
			set
			{
				_MaxDropDistance = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float ClearanceOffsetFromGround
		{
			get
			{
				return _ClearanceOffsetFromGround;
			}
			set
			{
				_ClearanceOffsetFromGround = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float MaxGroundHeightDeltaAtBase
		{
			get
			{
				return _MaxGroundHeightDeltaAtBase;
			}
			set
			{
				_MaxGroundHeightDeltaAtBase = value;
			}
		}

		/// <summary>
		/// The property keeps the lowercase name of its backing field; Equals and GetHashCode refer
		/// to it by this name too.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float minLinkWidth
		{
			get
			{
				return _minLinkWidth;
			}
			set
			{
				_minLinkWidth = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(50, 36u, typeof(AIPathLinkData), false, 0)]
		public PointerRef PathLinkData
		{
			get
			{
				return _PathLinkData;
			}
			set
			{
				_PathLinkData = value;
			}
		}

		/// <summary>
		/// Same pattern as the other configs: null or a non-matching type gives false, then ten
		/// members are compared exactly, floats by ==, PathLinkData by the PointerRef operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LedgeJumpDownPathLinkConfig))
			{
				return false;
			}
			LedgeJumpDownPathLinkConfig ledgeJumpDownPathLinkConfig = (LedgeJumpDownPathLinkConfig)obj;
			return FloorClearanceDistTop == ledgeJumpDownPathLinkConfig.FloorClearanceDistTop && ForwardClearanceDist == ledgeJumpDownPathLinkConfig.ForwardClearanceDist && ForwardClearanceRange == ledgeJumpDownPathLinkConfig.ForwardClearanceRange && ForwardJumpDist == ledgeJumpDownPathLinkConfig.ForwardJumpDist && MinDropDistance == ledgeJumpDownPathLinkConfig.MinDropDistance && MaxDropDistance == ledgeJumpDownPathLinkConfig.MaxDropDistance && ClearanceOffsetFromGround == ledgeJumpDownPathLinkConfig.ClearanceOffsetFromGround && MaxGroundHeightDeltaAtBase == ledgeJumpDownPathLinkConfig.MaxGroundHeightDeltaAtBase && minLinkWidth == ledgeJumpDownPathLinkConfig.minLinkWidth && PathLinkData == ledgeJumpDownPathLinkConfig.PathLinkData;
		}

		/// <summary>
		/// Hashes the same ten members that Equals compares, in the same order; a member added to
		/// one method must be added to the other or equal configs could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FloorClearanceDistTop.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForwardClearanceDist.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForwardClearanceRange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForwardJumpDist.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinDropDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxDropDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClearanceOffsetFromGround.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxGroundHeightDeltaAtBase.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ minLinkWidth.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PathLinkData.GetHashCode();
		}
	}
}
