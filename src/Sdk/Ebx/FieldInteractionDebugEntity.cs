namespace Sdk.Ebx
{
	/// <summary>
	/// Class info for the TORMETRO EBX class "FieldInteractionDebugEntity"
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "PlanarGrass")]
	[GuidAttribute("59fc8c02-9a0f-9511-c491-ec9d91036279")]
	[HashAttribute(-547390283)]
	public class FieldInteractionDebugEntity : global::Sdk.Ebx.Entity
	{
	}
}
