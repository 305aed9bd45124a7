namespace Sdk.Ebx
{
	/// <summary>
	/// Entity type with no own fields in module "TormetroRendering".
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("f1d9980c-ce49-6df3-eefb-a7e3df30dc67")]
	[HashAttribute(-1748961732)]
	public class RenderModeEntity : global::Sdk.Ebx.Entity
	{
		public RenderModeEntity()
		{
		}
	}
}
