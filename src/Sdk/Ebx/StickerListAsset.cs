/*
 * Holds an ordered list of references, which the field attribute ties to StickerItem, under a
 * DataContainerPolicyAsset base.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,24,"OpticksUIShared")]
    [GuidAttribute("35e0ad30-46cf-6600-6aeb-f2611f5394c5")]
    [HashAttribute(-885178240)]
    public class StickerListAsset : global::Sdk.Ebx.DataContainerPolicyAsset
    {
		[HashAttribute(-2054623072)]
        [EbxFieldMetaAttribute(68,32,typeof(global::Sdk.Ebx.StickerItem),true,49)]
        [FieldIndexAttribute(1)]
		public List<PointerRef> Stickers 
		{ 
			get
			{
				return _Stickers;
			}
			set
			{
				_Stickers = value;
			}
		}
		/// <summary>
		/// The list starts empty. The setter keeps the caller's list object itself rather than a
		/// copy.
		/// </summary>
		protected List<PointerRef> _Stickers = new List<PointerRef>();
    }
}
