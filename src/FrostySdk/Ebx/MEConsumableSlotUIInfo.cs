/*
 * Extends MEItemAttributeUIInfo with a consumable slot value and a texture reference named
 * EmptySlotTexture. Their FieldIndex values 3 and 4 continue after the base class's 0 to 2.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 28, "Contact")]
	public partial class MEConsumableSlotUIInfo : MEItemAttributeUIInfo
	{
		#region -- Fields (Public) --
		[FieldIndex(3), EbxFieldMetaAttribute((EbxFieldType)49289, 20, null)]
		public MEConsumableSlot ConsumableSlot
		{
			get { return _ConsumableSlot; }
			set { _ConsumableSlot = value;}
		}

		[FieldIndex(4), EbxFieldMetaAttribute((EbxFieldType)53, 24, typeof(TextureAsset), false, 0)]
		public PointerRef EmptySlotTexture
		{
			get { return _EmptySlotTexture; }
			set { _EmptySlotTexture = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected MEConsumableSlot _ConsumableSlot;
		/// <summary>
		/// This field has no initializer, so it keeps its type's default until a value is set.
		/// </summary>
		protected PointerRef _EmptySlotTexture;
		#endregion

	}
}
