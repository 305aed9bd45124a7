/*
 * Holds a list of references whose metadata types them as MEMatchModifierPackage; the list starts
 * empty, and the setter replaces it as a whole.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEMatchModifierPackageList : DataContainerPolicyAsset
	{
		protected List<PointerRef> _MatchModifierPackages = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(MEMatchModifierPackage), true, 53)]
		public List<PointerRef> MatchModifierPackages
		{
			get
			{
				return _MatchModifierPackages;
			}
			set
			{
				_MatchModifierPackages = value;
			}
		}
	}
}
