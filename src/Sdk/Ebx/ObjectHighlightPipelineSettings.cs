/*
 * Render settings with a single ObjectHighlightEnableState value, Enable, which starts at the
 * enum's default and is stored without checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "WorldRender")]
	[GuidAttribute("d9e69bca-9489-9a91-ed8e-588c97d3f1d4")]
	[TypeInfoGuidAttribute("9a919489-8eed-8c58-97d3-f1d4168e174b")]
	[HashAttribute(-1222478484)]
	public class ObjectHighlightPipelineSettings : RenderExportedSettings
	{

		protected ObjectHighlightEnableState _Enable;
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ObjectHighlightEnableState Enable { get { return _Enable; } set { _Enable = value; } }
	}


}
