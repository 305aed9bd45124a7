/*
 * Declares render-init data that adds one integer pylon identifier to RenderInitData. Attributes
 * give the field's index, name hash and layout metadata.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4193d2bb-8b87-477b-638d-25a90f66d5c9")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
	public class FootballRenderPylonInitData : RenderInitData
	{
		protected int _PylonId;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(1318323266)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public int PylonId
		{
			get
			{
				return _PylonId;
			}
			set
			{
				_PylonId = value;
			}
		}
	}
}
