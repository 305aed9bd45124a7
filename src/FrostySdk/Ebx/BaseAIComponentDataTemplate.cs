/*
 * Holds the settings of an AI component template as plain data: two pointer references to a tree
 * template and a behavior tree, an agent name, an update frequency, an update method, an update
 * pass and an auto-start switch. Each of these seven values has a matching Has flag. Every
 * property is a bare get/set over its protected field with no checks, so any value is stored as
 * given, including a negative frequency or a null name. The Hash, EbxFieldMeta and FieldIndex
 * attributes on each property hold that field's metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("280c97fd-feae-4228-3beb-f875e95d54bd")]
	[EbxClassMeta(49, 8, 40, "BTree")]
	public class BaseAIComponentDataTemplate : Template
	{
		/// <summary>
		/// TreeTemplate and BehaviorTree are pointer references whose EbxFieldMeta names
		/// TemplateAsset and BehaviorTreeData as their target types.
		/// </summary>
		protected PointerRef _TreeTemplate;

		protected PointerRef _BehaviorTree;

		/// <summary>
		/// Starts as a new CString rather than null, so AgentName on a fresh object returns an
		/// instance; the other value fields start at their type defaults (0, the enum's zero value,
		/// false).
		/// </summary>
		protected CString _AgentName = new CString();

		protected float _Frequency;

		protected BTUpdateMethod _UpdateMethod;

		protected BTUpdatePass _UpdatePass;

		protected bool _AutoStart;

		/// <summary>
		/// The Has flags are separate stored bools: setting TreeTemplate leaves HasTreeTemplate
		/// unchanged, so code that writes a value must also set its flag if the two are to agree.
		/// </summary>
		protected bool _HasTreeTemplate;

		protected bool _HasAutoStart;

		protected bool _HasUpdatePass;

		protected bool _HasFrequency;

		protected bool _HasBehaviorTree;

		protected bool _HasUpdateMethod;

		protected bool _HasAgentName;

		/// <summary>
		/// FieldIndex values cover 0 through 13 across the fourteen properties but do not follow
		/// declaration order; TreeTemplate is 12, while AutoStart, declared later, is 0.
		/// </summary>
		[Hash(568472897)]
		[EbxFieldMeta(49, 24, typeof(TemplateAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef TreeTemplate
		{
			get
			{
				return _TreeTemplate;
			}
			set
			{
				_TreeTemplate = value;
			}
		}

		[Hash(-1279115190)]
		[EbxFieldMeta(49, 32, typeof(BehaviorTreeData), false, 0)]
		[FieldIndex(10)]
		public PointerRef BehaviorTree
		{
			get
			{
				return _BehaviorTree;
			}
			set
			{
				_BehaviorTree = value;
			}
		}

		[Hash(919493782)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString AgentName
		{
			get
			{
				return _AgentName;
			}
			set
			{
				_AgentName = value;
			}
		}

		[Hash(599257716)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(6)]
		public float Frequency
		{
			get
			{
				return _Frequency;
			}
			set
			{
				_Frequency = value;
			}
		}

		[Hash(1436103696)]
		[EbxFieldMeta(24709, 52, null, false, 0)]
		[FieldIndex(2)]
		public BTUpdateMethod UpdateMethod
		{
			get
			{
				return _UpdateMethod;
			}
			set
			{
				_UpdateMethod = value;
			}
		}

		[Hash(-244876789)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(4)]
		public BTUpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		[Hash(-579896100)]
		[EbxFieldMeta(24739, 60, null, false, 0)]
		[FieldIndex(0)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		[Hash(-212186910)]
		[EbxFieldMeta(24739, 61, null, false, 0)]
		[FieldIndex(13)]
		public bool HasTreeTemplate
		{
			get
			{
				return _HasTreeTemplate;
			}
			set
			{
				_HasTreeTemplate = value;
			}
		}

		[Hash(-1595840205)]
		[EbxFieldMeta(24739, 62, null, false, 0)]
		[FieldIndex(1)]
		public bool HasAutoStart
		{
			get
			{
				return _HasAutoStart;
			}
			set
			{
				_HasAutoStart = value;
			}
		}

		[Hash(1527017498)]
		[EbxFieldMeta(24739, 63, null, false, 0)]
		[FieldIndex(5)]
		public bool HasUpdatePass
		{
			get
			{
				return _HasUpdatePass;
			}
			set
			{
				_HasUpdatePass = value;
			}
		}

		[Hash(882310308)]
		[EbxFieldMeta(24739, 64, null, false, 0)]
		[FieldIndex(7)]
		public bool HasFrequency
		{
			get
			{
				return _HasFrequency;
			}
			set
			{
				_HasFrequency = value;
			}
		}

		[Hash(-1474598680)]
		[EbxFieldMeta(24739, 65, null, false, 0)]
		[FieldIndex(11)]
		public bool HasBehaviorTree
		{
			get
			{
				return _HasBehaviorTree;
			}
			set
			{
				_HasBehaviorTree = value;
			}
		}

		[Hash(-953214799)]
		[EbxFieldMeta(24739, 66, null, false, 0)]
		[FieldIndex(3)]
		public bool HasUpdateMethod
		{
			get
			{
				return _HasUpdateMethod;
			}
			set
			{
				_HasUpdateMethod = value;
			}
		}

		[Hash(-2133225172)]
		[EbxFieldMeta(24739, 67, null, false, 0)]
		[FieldIndex(9)]
		public bool HasAgentName
		{
			get
			{
				return _HasAgentName;
			}
			set
			{
				_HasAgentName = value;
			}
		}

		/// <summary>
		/// Empty constructor; all starting state comes from the field initializers.
		/// </summary>
		public BaseAIComponentDataTemplate()
		{
		}
	}
}
