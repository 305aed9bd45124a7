/*
 * System settings object that holds a list of references whose field metadata names Script as the
 * element type; the list starts empty, so items can be appended without first assigning one.
 */
#pragma warning disable CS1591
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWScript")]
	public class ScriptLibraryConfiguration  : SystemSettings
	{
		protected List<PointerRef> _Libraries = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(Script), true, 53)]
		public List<PointerRef> Libraries
		{
			get { return _Libraries; }
			set { _Libraries = value; }
		}
	}
}
