namespace Sdk.Ebx
{
	/// <summary>
	/// This entity type adds no fields.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "IgniteAudio")]
	[global::GuidAttribute("0e21ad42-082a-b37b-b3c6-1b03f270bfe4")]
	[global::HashAttribute(105624674)]
	public class BoxOfficeInterfaceEntity : global::Sdk.Ebx.Entity
	{
	}
}
