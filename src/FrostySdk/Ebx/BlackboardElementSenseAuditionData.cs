/*
 * Audition sense data that inherits its SenseData reference and adds nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWSense")]
	public class BlackboardElementSenseAuditionData : BlackboardElementSenseData
	{
	}
}
