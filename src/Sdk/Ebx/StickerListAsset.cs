using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Policy asset holding the list of sticker items.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49,(byte)8,(ushort)24,"OpticksUIShared")]
    [global::GuidAttribute("35e0ad30-46cf-6600-6aeb-f2611f5394c5")]
    [global::HashAttribute(-885178240)]
    public class StickerListAsset : global::Sdk.Ebx.DataContainerPolicyAsset
    {
		/// <summary>
		/// Each entry in this list is declared to target StickerItem.
		/// </summary>
		[global::HashAttribute(-2054623072)]
        [global::EbxFieldMetaAttribute((ushort)68,32,typeof(global::Sdk.Ebx.StickerItem),true,(ushort)49)]
        [global::FieldIndexAttribute(1)]
		public List<global::Sdk.PointerRef> Stickers 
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
		/// Starts empty rather than null.
		/// </summary>
		protected List<global::Sdk.PointerRef> _Stickers = new List<global::Sdk.PointerRef>();
    }
}
