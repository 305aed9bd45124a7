/*
 * An EBX type under Conversations that derives from SoundsetFilter and adds no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PromptCharacterSoundsetFilter : SoundsetFilter
	{
		public PromptCharacterSoundsetFilter()
		{
		}
	}
	#endregion
}
