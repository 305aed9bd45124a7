/*
 * Holds a list of weapon tier asset references, a UI metadata type string and an enabled flag on
 * an EntityData, with no behaviour beyond storing them.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("0b9a71d1-3005-4121-3173-5eed0c613dab")]
	[GuidAttribute("015a2758-7b7e-c2b9-42e3-9446d1b1b1fc")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class DakarUIInteractionPromptDataProviderEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add items straight away. The
		/// setter stores the caller's list by reference and does not reject null.
		/// </summary>
		protected List<PointerRef> _WeaponTierAssets = new List<PointerRef>();

		protected CString _UIMetaDataType = default(CString);

		protected bool _IsEnabled;

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(72, 12u, typeof(UnlockAsset), true, 53)]
		public List<PointerRef> WeaponTierAssets
		{
			get
			{
				return _WeaponTierAssets;
			}
			set
			{
				_WeaponTierAssets = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString UIMetaDataType
		{
			get
			{
				return _UIMetaDataType;
			}
			set
			{
				_UIMetaDataType = value;
			}
		}

		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
	}
}
