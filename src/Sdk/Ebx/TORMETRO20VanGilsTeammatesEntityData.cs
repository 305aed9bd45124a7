namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "TORMETRO20VanGilsTeammatesEntityData"
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("3718143a-e003-62bd-abca-1f81aaf42ab7")]
	[HashAttribute(660817126)]
	public class TORMETRO20VanGilsTeammatesEntityData : global::Sdk.Ebx.EntityData
	{
	}
}
