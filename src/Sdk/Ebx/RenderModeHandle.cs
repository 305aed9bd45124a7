namespace Sdk.Ebx
{
	/// <summary>
	/// Handle type with size 0 and no fields.
	/// </summary>
	[global::EbxClassMetaAttribute(34, 4, 0, "TormetroRendering")]
	[global::GuidAttribute("dda40fea-77bc-dabb-e2e3-0808f3e6093f")]
	[global::HashAttribute(1431331710)]
	public class RenderModeHandle
	{
		public RenderModeHandle()
		{
		}
	}
}
