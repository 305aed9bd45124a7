/*
 * Repeats the value fields of METargetableComponentData and adds a Has flag for each value, plus
 * AppendTargets and AppendTargetNames for the two lists. Every property only stores and returns
 * its field. Setting a value never changes its Has flag, and nothing in this class reads the flags
 * or keeps a value and its flag in step. In the source, the values are declared first and the
 * flags after them. FieldIndex interleaves them instead, with each value followed directly by its
 * flags.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class METargetableComponentDataTemplate : BWTargetComponentDataTemplate
	{
		protected PointerRef _TargetableAvailableTicketCost;

		protected PointerRef _AttackableAvailableTicketCost;

		protected PointerRef _TargetingBracketScale;

		protected PointerRef _HealthBarProportion;

		protected int _TargetNameOverrideStringId;

		protected PointerRef _TargetNameIndex;

		protected bool _PreventPlayerTargeting;

		/// <summary>
		/// Each Has field from here on pairs with one value field; all start false and are set
		/// independently of their values.
		/// </summary>
		protected bool _HasPreventPlayerTargeting;

		/// <summary>
		/// Only the two list values have an Append flag as well; the scalar and provider values
		/// have a Has flag only.
		/// </summary>
		protected bool _AppendTargets;

		protected bool _HasTargets;

		protected bool _HasTargetableAvailableTicketCost;

		protected bool _HasAttackableAvailableTicketCost;

		protected bool _HasTargetingBracketScale;

		protected bool _HasHealthBarProportion;

		protected bool _HasARInfoPanelData;

		protected bool _HasTargetNameOverrideStringId;

		protected bool _HasTargetNameIndex;

		protected bool _AppendTargetNames;

		protected bool _HasTargetNames;

		protected bool _IgnoreObstruction;

		protected bool _HasIgnoreObstruction;

		protected bool _RequiresLargeTargetingBar;

		protected bool _HasRequiresLargeTargetingBar;

		/// <summary>
		/// The lists and the panel start as new empty objects, so a new template has them non-null
		/// even while HasTargets, HasTargetNames and HasARInfoPanelData are false.
		/// </summary>
		protected List<PointerRef> _Targets = new List<PointerRef>();

		protected ARTargetableInfoPanelData _ARInfoPanelData = new ARTargetableInfoPanelData();

		protected List<LocalizedStringReference> _TargetNames = new List<LocalizedStringReference>();

		/// <summary>
		/// Index 3 comes after HasPreventPlayerTargeting at 2 and is followed by AppendTargets at 4
		/// and HasTargets at 5, giving the value, Append, Has order for this list.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(65, 12u, typeof(METargetingTargetData), true, 53)]
		public List<PointerRef> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		/// <summary>
		/// The provider references use the same attribute types as in METargetableComponentData:
		/// IntegerProvider here and for the attackable cost, FloatProvider for bracket scale and
		/// health bar proportion.
		/// </summary>
		[EbxFieldMeta(53, 16u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(6)]
		public PointerRef TargetableAvailableTicketCost
		{
			get
			{
				return _TargetableAvailableTicketCost;
			}
			set
			{
				_TargetableAvailableTicketCost = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef AttackableAvailableTicketCost
		{
			get
			{
				return _AttackableAvailableTicketCost;
			}
			set
			{
				_AttackableAvailableTicketCost = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(FloatProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef TargetingBracketScale
		{
			get
			{
				return _TargetingBracketScale;
			}
			set
			{
				_TargetingBracketScale = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(FloatProvider), false, 0)]
		[FieldIndex(12)]
		public PointerRef HealthBarProportion
		{
			get
			{
				return _HealthBarProportion;
			}
			set
			{
				_HealthBarProportion = value;
			}
		}

		/// <summary>
		/// The panel compares by its TargetName StringId, so replacing it with a different panel
		/// that has the same id makes no difference to Equals.
		/// </summary>
		[EbxFieldMeta(32809, 32u, null, false, 0)]
		[FieldIndex(14)]
		public ARTargetableInfoPanelData ARInfoPanelData
		{
			get
			{
				return _ARInfoPanelData;
			}
			set
			{
				_ARInfoPanelData = value;
			}
		}

		[EbxFieldMeta(49405, 36u, null, false, 0)]
		[FieldIndex(16)]
		public int TargetNameOverrideStringId
		{
			get
			{
				return _TargetNameOverrideStringId;
			}
			set
			{
				_TargetNameOverrideStringId = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(53, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef TargetNameIndex
		{
			get
			{
				return _TargetNameIndex;
			}
			set
			{
				_TargetNameIndex = value;
			}
		}

		/// <summary>
		/// TargetNames at 20 is followed by AppendTargetNames at 21 and HasTargetNames at 22, the
		/// same three-step order used for Targets.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(65, 44u, typeof(LocalizedStringReference), true, 41)]
		public List<LocalizedStringReference> TargetNames
		{
			get
			{
				return _TargetNames;
			}
			set
			{
				_TargetNames = value;
			}
		}

		/// <summary>
		/// Index 1 is the lowest in this class; its flag HasPreventPlayerTargeting follows directly
		/// at 2.
		/// </summary>
		[EbxFieldMeta(49325, 48u, null, false, 0)]
		[FieldIndex(1)]
		public bool PreventPlayerTargeting
		{
			get
			{
				return _PreventPlayerTargeting;
			}
			set
			{
				_PreventPlayerTargeting = value;
			}
		}

		[EbxFieldMeta(49325, 49u, null, false, 0)]
		[FieldIndex(2)]
		public bool HasPreventPlayerTargeting
		{
			get
			{
				return _HasPreventPlayerTargeting;
			}
			set
			{
				_HasPreventPlayerTargeting = value;
			}
		}

		[EbxFieldMeta(49325, 50u, null, false, 0)]
		[FieldIndex(4)]
		public bool AppendTargets
		{
			get
			{
				return _AppendTargets;
			}
			set
			{
				_AppendTargets = value;
			}
		}

		[EbxFieldMeta(49325, 51u, null, false, 0)]
		[FieldIndex(5)]
		public bool HasTargets
		{
			get
			{
				return _HasTargets;
			}
			set
			{
				_HasTargets = value;
			}
		}

		[EbxFieldMeta(49325, 52u, null, false, 0)]
		[FieldIndex(7)]
		public bool HasTargetableAvailableTicketCost
		{
			get
			{
				return _HasTargetableAvailableTicketCost;
			}
			set
			{
				_HasTargetableAvailableTicketCost = value;
			}
		}

		[EbxFieldMeta(49325, 53u, null, false, 0)]
		[FieldIndex(9)]
		public bool HasAttackableAvailableTicketCost
		{
			get
			{
				return _HasAttackableAvailableTicketCost;
			}
			set
			{
				_HasAttackableAvailableTicketCost = value;
			}
		}

		[EbxFieldMeta(49325, 54u, null, false, 0)]
		[FieldIndex(11)]
		public bool HasTargetingBracketScale
		{
			get
			{
				return _HasTargetingBracketScale;
			}
			set
			{
				_HasTargetingBracketScale = value;
			}
		}

		[EbxFieldMeta(49325, 55u, null, false, 0)]
		[FieldIndex(13)]
		public bool HasHealthBarProportion
		{
			get
			{
				return _HasHealthBarProportion;
			}
			set
			{
				_HasHealthBarProportion = value;
			}
		}

		[EbxFieldMeta(49325, 56u, null, false, 0)]
		[FieldIndex(15)]
		public bool HasARInfoPanelData
		{
			get
			{
				return _HasARInfoPanelData;
			}
			set
			{
				_HasARInfoPanelData = value;
			}
		}

		/// <summary>
		/// The attributes appear in the other order here, which has no effect; the index stays 17,
		/// right after its value at 16.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(49325, 57u, null, false, 0)]
		public bool HasTargetNameOverrideStringId
		{
			get
			{
				return _HasTargetNameOverrideStringId;
			}
			set
			{
				_HasTargetNameOverrideStringId = value;
			}
		}

		[EbxFieldMeta(49325, 58u, null, false, 0)]
		[FieldIndex(19)]
		public bool HasTargetNameIndex
		{
			get
			{
				return _HasTargetNameIndex;
			}
			set
			{
				_HasTargetNameIndex = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(49325, 59u, null, false, 0)]
		public bool AppendTargetNames
		{
			get
			{
				return _AppendTargetNames;
			}
			set
			{
				_AppendTargetNames = value;
			}
		}

		[EbxFieldMeta(49325, 60u, null, false, 0)]
		[FieldIndex(22)]
		public bool HasTargetNames
		{
			get
			{
				return _HasTargetNames;
			}
			set
			{
				_HasTargetNames = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(49325, 61u, null, false, 0)]
		public bool IgnoreObstruction
		{
			get
			{
				return _IgnoreObstruction;
			}
			set
			{
				_IgnoreObstruction = value;
			}
		}

		[EbxFieldMeta(49325, 62u, null, false, 0)]
		[FieldIndex(24)]
		public bool HasIgnoreObstruction
		{
			get
			{
				return _HasIgnoreObstruction;
			}
			set
			{
				_HasIgnoreObstruction = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(49325, 63u, null, false, 0)]
		public bool RequiresLargeTargetingBar
		{
			get
			{
				return _RequiresLargeTargetingBar;
			}
			set
			{
				_RequiresLargeTargetingBar = value;
			}
		}

		/// <summary>
		/// Index 26 is the last in the class and pairs with RequiresLargeTargetingBar at 25,
		/// closing the value-then-flag run.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(49325, 64u, null, false, 0)]
		public bool HasRequiresLargeTargetingBar
		{
			get
			{
				return _HasRequiresLargeTargetingBar;
			}
			set
			{
				_HasRequiresLargeTargetingBar = value;
			}
		}
	}
}
