/*
 * Two reaper policies: ScatterContentReaper_Discard is 0 and ScatterContentReaper_Replace is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ScatterContent")]
	public enum ScatterContentReaperNonPersistencePolicy
	{
		ScatterContentReaper_Discard,
		ScatterContentReaper_Replace
	}
}
