/*
 * An EBX type under LocalizedStrings that derives from UIStringMarkup and adds no members of its
 * own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 0, "LocalizedStrings")]
	public class PS4PlatformStringMarkup : UIStringMarkup
	{
		public PS4PlatformStringMarkup()
		{
		}
	}
	#endregion
}
