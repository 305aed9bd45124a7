/*
 * Mandatory is 0 and Optional is 1; SubLevelStreamingActivator_Num at 2 equals the count of the
 * two kinds.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum SubLevelStreamingActivatorType
	{
		SubLevelStreamingActivator_Mandatory,
		SubLevelStreamingActivator_Optional,
		SubLevelStreamingActivator_Num
	}
}
