using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; the whole layout comes from UIStringMarkup.
	/// </summary>
	[EbxClassMeta((ushort)53, (byte)8, (ushort)0, "LocalizedStrings")]
	public class GenderStringMarkup : UIStringMarkup
	{
	}
}
