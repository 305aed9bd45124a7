namespace Sdk.Ebx
{
	/// <summary>
	/// This type inherits all of its behaviour from BoxOfficeEventClientEntity.
	/// </summary>
	[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "IgniteAudio")]
	[GuidAttribute("cc5aa2d9-d71e-3e43-0473-f3c7dff75537")]
	[HashAttribute(187804613)]
	public class BoxOfficeListenerEntity : global::Sdk.Ebx.BoxOfficeEventClientEntity
	{
	}
}
