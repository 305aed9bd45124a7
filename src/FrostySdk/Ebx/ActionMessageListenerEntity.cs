/*
 * Declares an empty EBX entity class derived from Entity, carrying only its identifying
 * attributes.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6e3df36e-302f-271c-182e-c6979f6fb0d0")]
	[GuidAttribute("1b16c8bd-b0c0-caf1-1d0a-8c6b2da13945")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class ActionMessageListenerEntity : Entity
	{
	}
}
