namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "TORMETRO20VanGilsTeammatesEntityData"
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	[global::GuidAttribute("3718143a-e003-62bd-abca-1f81aaf42ab7")]
	[global::HashAttribute(660817126)]
	public class TORMETRO20VanGilsTeammatesEntityData : global::EntityData
	{
	}
}
