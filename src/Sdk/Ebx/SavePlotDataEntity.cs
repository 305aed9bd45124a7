namespace Sdk.Ebx
{
	/// <summary>
	/// Entity subtype with no members. Only its attributes set it apart.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[global::GuidAttribute("590e9105-49ea-aece-f688-32dc0ca5ea63")]
	[global::HashAttribute(609153381)]
	public class SavePlotDataEntity : Entity
	{
	}
}
