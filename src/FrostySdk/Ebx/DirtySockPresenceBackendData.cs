/*
 * Declares a type that adds no fields or methods, inheriting everything from PresenceBackendData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Online")]
	[GuidAttribute("673482de-388f-1b73-0bf8-af4a73fee97f")]
	[ArrayGuidAttribute("e1876214-f8f6-2a50-5c38-e5c443db1422")]
	public class DirtySockPresenceBackendData : PresenceBackendData
	{
	}
}
