namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldInteractionHandle"
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "PlanarGrass")]
	[GuidAttribute("20830949-5e4f-f57b-095a-75561faa2bf4")]
	[HashAttribute(-491719135)]
	public class FieldInteractionHandle
	{
	}
}
