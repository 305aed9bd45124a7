namespace Sdk.Ebx
{
	/// <summary>
	/// This entity type adds no fields.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "IgniteAudio")]
	[global::GuidAttribute("2dfcc3dc-da06-e244-f9a8-6adcdefe57ee")]
	[global::HashAttribute(256153919)]
	public class BoxOfficeEventDecoratorEntity : global::Sdk.Ebx.Entity
	{
	}
}
