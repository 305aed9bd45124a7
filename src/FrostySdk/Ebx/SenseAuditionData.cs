/*
 * Extends SenseData with a reference to default audition parameters and a list of references to
 * blackboard element queries used as event listeners. Both properties pass straight through to
 * protected fields. The list starts empty rather than null, but its setter stores whatever it is
 * given, including null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWSense")]
	public class SenseAuditionData : SenseData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(SenseAuditionParametersData), false, 0)]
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

		[EbxFieldMeta(65, 20u, typeof(BlackboardElementQuery), true, 53)]
		[FieldIndex(3)]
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
