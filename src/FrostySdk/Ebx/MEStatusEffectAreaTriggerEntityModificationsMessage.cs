/*
 * An empty Ebx message class with no fields; only its class metadata attribute describes it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class MEStatusEffectAreaTriggerEntityModificationsMessage
	{
	}
}
