/*
 * Holds a list of pointer references typed as EditorJsonValuePairBase in an EditorJsonMapBase
 * subclass. The list starts empty, not null, and the setter stores whatever list it is given.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "OrbitShared")]
	public class JsonObjectMap : EditorJsonMapBase
	{
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(EditorJsonValuePairBase), true, 53)]
		public List<PointerRef> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		protected List<PointerRef> _Values = new List<PointerRef>();
	}
}
