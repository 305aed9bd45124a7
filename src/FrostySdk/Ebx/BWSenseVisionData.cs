/*
 * Describes a vision sense: a pointer to default parameters, two unsigned limits, a list of
 * blackboard element query pointers and a flag to ignore characters. These sit on top of the query
 * cost and update delay that SenseData supplies. Every member is a plain get/set property with no
 * validation.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWSense")]
	public class BWSenseVisionData : SenseData
	{
		protected PointerRef _DefaultParameters;

		protected uint _MaximumConcurrentSensibleCheck;

		/// <summary>
		/// Unsigned, so negative values cannot be stored. Zero is accepted like any other value.
		/// </summary>
		protected uint _MaximumConcurrentRaycastPerSensibleCheck;

		protected List<PointerRef> _BlackboardElementEventListeners = new List<PointerRef>();

		protected bool _IgnoreCharacters;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(SenseVisionParametersData), false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(49421, 20, null, false, 0)]
		public uint MaximumConcurrentSensibleCheck
		{
			get
			{
				return _MaximumConcurrentSensibleCheck;
			}
			set
			{
				_MaximumConcurrentSensibleCheck = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49421, 24, null, false, 0)]
		public uint MaximumConcurrentRaycastPerSensibleCheck
		{
			get
			{
				return _MaximumConcurrentRaycastPerSensibleCheck;
			}
			set
			{
				_MaximumConcurrentRaycastPerSensibleCheck = value;
			}
		}

		/// <summary>
		/// Index 6 although declared before IgnoreCharacters at index 5. The list starts empty, and
		/// the setter also accepts null.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(65, 28, typeof(BlackboardElementQuery), true, 53)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool IgnoreCharacters
		{
			get
			{
				return _IgnoreCharacters;
			}
			set
			{
				_IgnoreCharacters = value;
			}
		}
	}
}
