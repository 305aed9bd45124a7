namespace Sdk.Ebx
{
	/// <summary>
	/// Entity data with no fields of its own; its layout comes from EntityData.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "MuseSystemShared")]
	[global::GuidAttribute("7fb75daa-47ed-d2cb-3805-78776194e422")]
	[global::HashAttribute(-380789382)]
	public class MuseSystemEntityData : global::Sdk.Ebx.EntityData
	{
	}
}
