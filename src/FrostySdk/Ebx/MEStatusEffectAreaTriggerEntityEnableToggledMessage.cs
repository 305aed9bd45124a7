/*
 * An empty Ebx message class, described only by its class metadata attribute.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MEStatusEffectAreaTriggerEntityEnableToggledMessage
	{
	}
}
