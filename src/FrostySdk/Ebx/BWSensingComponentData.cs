/*
 * Configures a sensing component on top of GameComponentData: which senses it runs, which
 * parameter sets apply when aware, a default directive, blackboard element pointers for sense,
 * awareness and directive state, and three flags choosing which relations to check against. Every
 * member is a plain get/set wrapper with no validation, so the data itself must keep the lists and
 * pointers consistent. FieldIndex values start at 6 and do not follow declaration order: the three
 * CheckAgainst flags take 11 to 13, while the directive fields declared before them take 14 to 18.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "BWSense")]
	public class BWSensingComponentData : GameComponentData
	{
		protected uint _SenseBlackboardKey;

		protected PointerRef _SensibleAwareBlackboardElement;

		protected PointerRef _SenseBlackboardElement;

		/// <summary>
		/// Both lists start empty rather than null. Their setters replace the whole list, so code
		/// holding the old list keeps a reference that this object no longer uses.
		/// </summary>
		protected List<PointerRef> _Senses = new List<PointerRef>();

		protected List<PointerRef> _AwareSenseParameters = new List<PointerRef>();

		/// <summary>
		/// Signed int with no range check, so any value, negatives included, is stored unchanged.
		/// </summary>
		protected int _DefaultDirective;

		/// <summary>
		/// Four pointers follow, each attributed with BlackboardElementData: the current directive
		/// and its lock, then the requested directive and its lock.
		/// </summary>
		protected PointerRef _DirectiveBlackboardElement;

		protected PointerRef _DirectiveLockBlackboardElement;

		protected PointerRef _RequestedDirectiveBlackboardElement;

		protected PointerRef _RequestedDirectiveLockBlackboardElement;

		/// <summary>
		/// Three independent flags. Setting one does not change the others, and all three may be
		/// false at once.
		/// </summary>
		protected bool _CheckAgainstFriendly;

		protected bool _CheckAgainstHostile;

		protected bool _CheckAgainstNeutral;

		/// <summary>
		/// Unsigned key with no check; zero is stored like any other value.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49421, 96, null, false, 0)]
		public uint SenseBlackboardKey
		{
			get
			{
				return _SenseBlackboardKey;
			}
			set
			{
				_SenseBlackboardKey = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53, 100, typeof(BlackboardElementData), false, 0)]
		public PointerRef SensibleAwareBlackboardElement
		{
			get
			{
				return _SensibleAwareBlackboardElement;
			}
			set
			{
				_SensibleAwareBlackboardElement = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 104, typeof(BlackboardElementData), false, 0)]
		public PointerRef SenseBlackboardElement
		{
			get
			{
				return _SenseBlackboardElement;
			}
			set
			{
				_SenseBlackboardElement = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(65, 108, typeof(SenseData), true, 53)]
		public List<PointerRef> Senses
		{
			get
			{
				return _Senses;
			}
			set
			{
				_Senses = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(65, 112, typeof(SenseParametersData), true, 53)]
		public List<PointerRef> AwareSenseParameters
		{
			get
			{
				return _AwareSenseParameters;
			}
			set
			{
				_AwareSenseParameters = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49405, 116, null, false, 0)]
		public int DefaultDirective
		{
			get
			{
				return _DefaultDirective;
			}
			set
			{
				_DefaultDirective = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(53, 120, typeof(BlackboardElementData), false, 0)]
		public PointerRef DirectiveBlackboardElement
		{
			get
			{
				return _DirectiveBlackboardElement;
			}
			set
			{
				_DirectiveBlackboardElement = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(53, 124, typeof(BlackboardElementData), false, 0)]
		public PointerRef DirectiveLockBlackboardElement
		{
			get
			{
				return _DirectiveLockBlackboardElement;
			}
			set
			{
				_DirectiveLockBlackboardElement = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(53, 128, typeof(BlackboardElementData), false, 0)]
		public PointerRef RequestedDirectiveBlackboardElement
		{
			get
			{
				return _RequestedDirectiveBlackboardElement;
			}
			set
			{
				_RequestedDirectiveBlackboardElement = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(53, 132, typeof(BlackboardElementData), false, 0)]
		public PointerRef RequestedDirectiveLockBlackboardElement
		{
			get
			{
				return _RequestedDirectiveLockBlackboardElement;
			}
			set
			{
				_RequestedDirectiveLockBlackboardElement = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 136, null, false, 0)]
		public bool CheckAgainstFriendly
		{
			get
			{
				return _CheckAgainstFriendly;
			}
			set
			{
				_CheckAgainstFriendly = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 137, null, false, 0)]
		public bool CheckAgainstHostile
		{
			get
			{
				return _CheckAgainstHostile;
			}
			set
			{
				_CheckAgainstHostile = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49325, 138, null, false, 0)]
		public bool CheckAgainstNeutral
		{
			get
			{
				return _CheckAgainstNeutral;
			}
			set
			{
				_CheckAgainstNeutral = value;
			}
		}
	}
}
