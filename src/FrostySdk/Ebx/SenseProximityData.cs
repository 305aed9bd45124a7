/*
 * Extends SenseData with a reference to default proximity parameters and a list of listener query
 * references, both plain pass-throughs to protected fields. The list is created empty at
 * construction, but assigning through the setter can swap in another list or null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWSense")]
	public class SenseProximityData : SenseData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(SenseProximityParametersData), false, 0)]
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
		[EbxFieldMeta(65, 20u, typeof(BlackboardElementQuery), true, 53)]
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

		protected PointerRef _DefaultParameters;

		protected List<PointerRef> _BlackboardElementEventListeners = new List<PointerRef>();
	}
}
