/*
 * Extends RimeElementBaseData with a single Texture reference, whose attribute ties it to
 * TextureBaseAsset. The property stores and returns the PointerRef unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 288, "TormetroIndicatorSystemShared")]
	[Guid("fe08dcba-0a2d-1a2e-e667-b9a3aac0eab2")]
	[TypeInfoGuid("1a2e0a2d-67e6-a3b9-aac0-eab268ec39b7")]
	[Hash(-1774341000)]
	public class TormetroIdealPositionUIElementEntityData : RimeElementBaseData
	{
		protected PointerRef _Texture;

		[Hash(-1942493112)]
		[EbxFieldMetaAttribute(49, 320U, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(18)]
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
	}
}
