namespace Sdk.Ebx
{
	/// <summary>
	/// Class info for the TORMETRO EBX class "FieldInteractionEntity"
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "PlanarGrass")]
	[GuidAttribute("eef8606a-f269-f583-d231-41bb364073ad")]
	[HashAttribute(-512698643)]
	public class FieldInteractionEntity : global::Sdk.Ebx.Entity
	{
	}
}
