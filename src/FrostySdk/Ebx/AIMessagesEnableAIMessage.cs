/*
 * Declares an empty EBX class with no base type and no fields.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class AIMessagesEnableAIMessage
	{
	}
}
