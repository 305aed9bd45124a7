/*
 * An Asset holding a list of pointer references whose metadata names OnboardingCategoryConfig,
 * created empty on construction. No __Id or GetId is declared here.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("598754b2-fe02-1801-328c-0f92298fbd50")]
	[Guid("46b73f67-fe8c-5f9a-acb6-b46a0ad40464")]
	public class UIOnboardingTutorialConfigAsset : Asset
	{
		protected List<PointerRef> _Categories;

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(OnboardingCategoryConfig), true, 50)]
		public List<PointerRef> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		public UIOnboardingTutorialConfigAsset()
		{
			// Starts as an empty list rather than null.
			_Categories = new List<PointerRef>();
		}
	}
}
