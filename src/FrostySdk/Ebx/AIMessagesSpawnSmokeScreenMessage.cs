using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Managers;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 0, "Contact")]
	public class AIMessagesSpawnSmokeScreenMessage
	{
	}
}
