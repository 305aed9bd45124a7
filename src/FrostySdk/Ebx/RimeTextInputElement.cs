using System;
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;

namespace FrostySdk.Ebx {
	#region -- Classes, Interfaces --
	/* Type: RimeTextInputElement */
	[GuidAttribute("26728cbd-0df0-3d25-7d08-dba69359e945")]
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	public class RimeTextInputElement : RimeElement
	{
	}
	#endregion -- Classes, Interfaces --
};
