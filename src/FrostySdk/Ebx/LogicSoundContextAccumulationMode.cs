using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Accumulation modes for logic sound contexts: Or is 0, the default for an unset value, and
	/// And is 1.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("a69b3ba9-ab90-3387-0d84-189f5ecdb834")]
	public enum LogicSoundContextAccumulationMode
	{
		LogicSoundContextAccumulationMode_Or,
		LogicSoundContextAccumulationMode_And
	}
}
