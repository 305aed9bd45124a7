/*
 * Extends generated-texture entity data with settings for one composite texture: a string id, an
 * integer id, a color encoding and an uncompressed render format. All four are get/set wrappers
 * with no validation, so any value is stored exactly as given.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 224, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("4e312d4d-7733-a5c4-862e-ad8d798e707c")]
	[HashAttribute(1743914301)]
	public class CryoTextureCompositeEntityData : global::Sdk.Ebx.GeneratedTextureEntityAbstractData
	{
		protected CString _TextureStringId;
		protected global::Sdk.Ebx.CryoColorEncoding _ColorEncoding;
		protected int _TextureId;
		protected global::Sdk.Ebx.RenderFormat _UncompressedFormat;
		[HashAttribute(885409761)]
		[EbxFieldMetaAttribute(115, 224, null, false, 0)]
		[FieldIndexAttribute(11)]
		public CString TextureStringId { get { return _TextureStringId; } set { _TextureStringId = value; } }
		[HashAttribute(-978101441)]
		[EbxFieldMetaAttribute(16517, 232, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.CryoColorEncoding ColorEncoding { get { return _ColorEncoding; } set { _ColorEncoding = value; } }
		/// <summary>
		/// Carries FieldIndexAttribute 10, the lowest of the four, even though it is declared
		/// third.
		/// </summary>
		[HashAttribute(98448636)]
		[EbxFieldMetaAttribute(16627, 236, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int TextureId { get { return _TextureId; } set { _TextureId = value; } }
		[HashAttribute(710498234)]
		[EbxFieldMetaAttribute(16517, 240, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.RenderFormat UncompressedFormat { get { return _UncompressedFormat; } set { _UncompressedFormat = value; } }
	}
}
