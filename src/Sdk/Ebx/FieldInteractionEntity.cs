namespace Sdk.Ebx
{
	/// <summary>
	/// Class info for the TORMETRO EBX class "FieldInteractionEntity"
	/// </summary>
	[global::EbxClassMetaAttribute(49, 4, 0, "PlanarGrass")]
	[global::GuidAttribute("eef8606a-f269-f583-d231-41bb364073ad")]
	[global::HashAttribute(-512698643)]
	public class FieldInteractionEntity : global::Entity
	{
	}
}
