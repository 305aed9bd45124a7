/*
 * Groups tutorials as a list of references whose metadata marks it as an array of Tutorial. The
 * list starts empty rather than null.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 16, "WSShared")]
	[Guid("E6DB0244-3F54-A3A2-AFED-E0164E051C43")]
    public class TutorialsDefinition : TreeBase
	{
		// Array
		protected List<PointerRef> _Tutorials = new List<PointerRef>();

        [FieldIndex(1), EbxFieldMeta(0x48, 12, typeof(Tutorial), true, 0x32)]
		public List<PointerRef> Tutorials
		{
            get { return _Tutorials; }
            // The setter replaces the whole list and accepts null, so later reads of Tutorials
            // would return null.
            set { _Tutorials = value; }
        }
	}
}
