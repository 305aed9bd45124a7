namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "TORMETRO20NewYorkTeammatesEntityData"
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("f9a9302b-f53c-604c-5d66-4e62009c8f34")]
	[HashAttribute(-1774437233)]
	public class TORMETRO20NewYorkTeammatesEntityData : global::Sdk.Ebx.EntityData
	{
	}
}
