namespace Sdk.Ebx
{
	/// <summary>
	/// Entity type with no own fields in module "TormetroRendering".
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("caf909ec-cd4a-549a-16ac-4761c41384a4")]
	[HashAttribute(-189617381)]
	public class RenderSignalEntity : global::Sdk.Ebx.Entity
	{
		public RenderSignalEntity()
		{
		}
	}
}
