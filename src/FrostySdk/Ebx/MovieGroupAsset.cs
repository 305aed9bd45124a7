/*
 * An asset that gathers movie group entries and the parameters they use in two PointerRef lists,
 * both starting empty. The field attributes type Entries as MovieGroupEntry and Parameters as
 * MovieGroupParameter, the type that MovieGroupParameterValue.Parameter points at.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("02fd6c76-3e68-f96a-7348-65f896dbed5b")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupAsset : Asset
	{
		protected List<PointerRef> _Entries = new List<PointerRef>();
		protected List<PointerRef> _Parameters = new List<PointerRef>();
		[FieldIndexAttribute(1)]
		[HashAttribute(-2054821597)]
		[EbxFieldMetaAttribute(0x44, 32, typeof(MovieGroupEntry), true, 0x31)]
		public List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
		[FieldIndexAttribute(2)]
		[HashAttribute(1007868049)]
		[EbxFieldMetaAttribute(0x44, 40, typeof(MovieGroupParameter), true, 0x31)]
		public List<PointerRef> Parameters { get { return _Parameters; } set { _Parameters = value; } }
	}
}
