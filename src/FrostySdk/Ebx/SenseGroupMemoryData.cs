/*
 * Extends SenseData with group memory settings. These are a reference to default parameters, a
 * float duration, a list of references to sense data that may be shared across a group, listener
 * queries, two uint blackboard keys and a reference to a blackboard element. Each property reads
 * or writes its protected field directly, with no validation. Both lists are created empty at
 * construction, and assigning through a setter replaces that instance outright.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "BWSense")]
	public class SenseGroupMemoryData : SenseData
	{
		[EbxFieldMeta(53, 16u, typeof(SenseGroupMemoryParametersData), false, 0)]
		[FieldIndex(2)]
		public PointerRef DefaultParameters
		{
			get
			{
				return _DefaultParameters;
			}
			set
			{
				_DefaultParameters = value;
			}
		}

		[EbxFieldMeta(49469, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		/// <summary>
		/// Entries are references typed in the attribute as SenseData, so other sense types can be
		/// listed, and duplicates are kept because nothing here filters them.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(65, 24u, typeof(SenseData), true, 53)]
		public List<PointerRef> GroupShareableSenses
		{
			get
			{
				return _GroupShareableSenses;
			}
			set
			{
				_GroupShareableSenses = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(65, 28u, typeof(BlackboardElementQuery), true, 53)]
		public List<PointerRef> BlackboardElementEventListeners
		{
			get
			{
				return _BlackboardElementEventListeners;
			}
			set
			{
				_BlackboardElementEventListeners = value;
			}
		}

		/// <summary>
		/// The blackboard keys are kept as raw uint values, and no hashing or lookup happens in
		/// this class.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49421, 32u, null, false, 0)]
		public uint GroupBlackboardKey
		{
			get
			{
				return _GroupBlackboardKey;
			}
			set
			{
				_GroupBlackboardKey = value;
			}
		}

		[EbxFieldMeta(53, 36u, typeof(BlackboardElementData), false, 0)]
		[FieldIndex(7)]
		public PointerRef GroupSensibleAwareBlackboardElement
		{
			get
			{
				return _GroupSensibleAwareBlackboardElement;
			}
			set
			{
				_GroupSensibleAwareBlackboardElement = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49421, 40u, null, false, 0)]
		public uint SenseGroupIdBlackboardKey
		{
			get
			{
				return _SenseGroupIdBlackboardKey;
			}
			set
			{
				_SenseGroupIdBlackboardKey = value;
			}
		}

		protected PointerRef _DefaultParameters;

		protected float _Duration;

		protected List<PointerRef> _GroupShareableSenses = new List<PointerRef>();

		protected List<PointerRef> _BlackboardElementEventListeners = new List<PointerRef>();

		protected uint _GroupBlackboardKey;

		protected PointerRef _GroupSensibleAwareBlackboardElement;

		protected uint _SenseGroupIdBlackboardKey;
	}
}
