/*
 * An asset that holds only a list of PointerRefs whose metadata names CreditsSection; the list
 * starts empty, never null, until a setter replaces it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8f0a5c3a-2e57-79e8-04ab-94d53b306b98")]
	[EbxClassMeta(50, 4, 16, "WSShared")]
	public class CreditsDataAsset : Asset
	{
		protected List<PointerRef> _Sections = new List<PointerRef>();
		[EbxFieldMeta(72, 12, typeof(CreditsSection), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> Sections
		{
			get
			{
				return _Sections;
			}
			set
			{
				_Sections = value;
			}
		}
	}
}
