/*
 * A decal that also carries a list of child decals, adding one Decals field to everything
 * TextureCompositorDecal holds.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x58, "TextureCompositorBase")]
	[Guid("b396e526-b702-fc08-bac3-104acfa7bea8")]
	[Hash(1229961146)]
	public class TextureCompositorDecalGroup : TextureCompositorDecal
	{
		/// <summary>
		/// The declared target type is TextureCompositorDecal, the base of this class, so that type
		/// also admits group instances.
		/// </summary>
		[Hash(979504129)]
		[EbxFieldMeta(0x44, 104u, typeof(TextureCompositorDecal), true, 0x31)]
		[FieldIndex(14)]
		public List<PointerRef> Decals
		{
			get
			{
				return _Decals;
			}
			set
			{
				_Decals = value;
			}
		}
		protected List<PointerRef> _Decals = new List<PointerRef>();
	}
}
