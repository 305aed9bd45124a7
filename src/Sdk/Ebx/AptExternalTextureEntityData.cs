/*
 * Entity data that ties a CString texture id to a texture asset pointer and adds an auto-activate
 * flag. The Texture field attribute names TextureBaseAsset as its target type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "FraptShared")]
	[GuidAttribute("be5b43fd-f5e2-1691-b41c-a0b8d4d22f05")]
	[TypeInfoGuidAttribute("1691f5e2-1cb4-b8a0-d4d2-2f05d9d7ab67")]
	[HashAttribute(-1085372188)]
	public class AptExternalTextureEntityData
		: global::Sdk.Ebx.EntityData
	{
		protected CString _TextureId;

		[HashAttribute(98448636)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}
		protected PointerRef _Texture;

		[HashAttribute(-1942493112)]
		[EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}
		/// <summary>
		/// Has the same HashAttribute value as AutoActivate in AptRenderTargetEntityData, so the
		/// same name hash appears in both types.
		/// </summary>
		protected bool _AutoActivate;

		[HashAttribute(-1377713726)]
		[EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool AutoActivate
		{
			get
			{
				return _AutoActivate;
			}
			set
			{
				_AutoActivate = value;
			}
		}
	}
}
