/*
 * Collects references to SkirmishParameter assets as a list of PointerRef, with that element type
 * named in the attribute. The list starts empty and the setter swaps the whole list.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("35557ef7-9927-362e-5e8d-78f142eb280c")]
	public class SkirmishParamsList : Asset
	{
		protected List<PointerRef> _Parameters = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(SkirmishParameter), true, 50)]
		public List<PointerRef> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
	}
}
