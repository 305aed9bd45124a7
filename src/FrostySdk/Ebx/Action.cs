/*
 * Empty subclass of ActionData that adds no fields or behavior of its own.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class Action : ActionData
	{
	}
}
