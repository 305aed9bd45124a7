/*
 * Holds a data record that adds a group blackboard, a list of parser references, three blackboard
 * element references, a split/merge distance and three directive values to the blackboard
 * component data it extends. Each backing field sits behind a plain get/set property that carries
 * EbxFieldMeta and FieldIndex attributes. None of the properties checks, converts or copies the
 * value it is given.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class AIBlackboardComponentData : BlackboardComponentData
	{
		/// <summary>
		/// Starts as a fresh BlackboardData instance rather than the type's default, so
		/// GroupBlackboard can be used right after construction.
		/// </summary>
		protected BlackboardData _GroupBlackboard = new BlackboardData();
		/// <summary>
		/// Starts as an empty list. The setter stores whatever list it is given, including null,
		/// without copying it, so the caller and this object share one list.
		/// </summary>
		protected List<PointerRef> _GroupBlackboardParsers = new List<PointerRef>();
		protected PointerRef _AIGroupIdBlackboardElement;
		protected PointerRef _AIGroupEntityBlackboardElement;
		/// <summary>
		/// The float and int fields start at 0 and the bool starts at false until their setters
		/// run.
		/// </summary>
		protected float _GroupSplitMergeDistance;
		protected PointerRef _SenseGroupIdBlackboardElement;
		protected float _LastAIGroupEntitySetDirectiveDelay;
		protected int _LastAIGroupEntitySetDirectiveCombatDirective;
		protected bool _LastAIGroupEntitySetDirectiveActivate;

		[EbxFieldMeta(41, 112, null, false, 0)]
		[FieldIndex(9)]
		public BlackboardData GroupBlackboard
		{
			get
			{
				return _GroupBlackboard;
			}
			set
			{
				_GroupBlackboard = value;
			}
		}

		/// <summary>
		/// The attribute names BlackboardParserData as the element type, while the list itself
		/// holds PointerRef entries.
		/// </summary>
		[EbxFieldMeta(65, 120, typeof(BlackboardParserData), true, 53)]
		[FieldIndex(10)]
		public List<PointerRef> GroupBlackboardParsers
		{
			get
			{
				return _GroupBlackboardParsers;
			}
			set
			{
				_GroupBlackboardParsers = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 124, typeof(BlackboardElementData), false, 0)]
		public PointerRef AIGroupIdBlackboardElement
		{
			get
			{
				return _AIGroupIdBlackboardElement;
			}
			set
			{
				_AIGroupIdBlackboardElement = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(53, 128, typeof(BlackboardElementData), false, 0)]
		public PointerRef AIGroupEntityBlackboardElement
		{
			get
			{
				return _AIGroupEntityBlackboardElement;
			}
			set
			{
				_AIGroupEntityBlackboardElement = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49469, 132, null, false, 0)]
		public float GroupSplitMergeDistance
		{
			get
			{
				return _GroupSplitMergeDistance;
			}
			set
			{
				_GroupSplitMergeDistance = value;
			}
		}

		[EbxFieldMeta(53, 136, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(14)]
		public PointerRef SenseGroupIdBlackboardElement
		{
			get
			{
				return _SenseGroupIdBlackboardElement;
			}
			set
			{
				_SenseGroupIdBlackboardElement = value;
			}
		}

		[EbxFieldMeta(49469, 140, null, false, 0)]
		[FieldIndex(16)]
		public float LastAIGroupEntitySetDirectiveDelay
		{
			get
			{
				return _LastAIGroupEntitySetDirectiveDelay;
			}
			set
			{
				_LastAIGroupEntitySetDirectiveDelay = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49405, 144, null, false, 0)]
		public int LastAIGroupEntitySetDirectiveCombatDirective
		{
			get
			{
				return _LastAIGroupEntitySetDirectiveCombatDirective;
			}
			set
			{
				_LastAIGroupEntitySetDirectiveCombatDirective = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 15 even though it is declared last, so in index order it falls
		/// between SenseGroupIdBlackboardElement (14) and LastAIGroupEntitySetDirectiveDelay (16).
		/// </summary>
		[EbxFieldMeta(49325, 148, null, false, 0)]
		[FieldIndex(15)]
		public bool LastAIGroupEntitySetDirectiveActivate
		{
			get
			{
				return _LastAIGroupEntitySetDirectiveActivate;
			}
			set
			{
				_LastAIGroupEntitySetDirectiveActivate = value;
			}
		}
	}
}
