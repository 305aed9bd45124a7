/*
 * Declares a field-less "Casablanca" entity type over Entity, identified only by its type and
 * array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("35708157-4666-d2ca-d660-2e32b81d44a7")]
	[ArrayGuidAttribute("37519697-887d-6030-7242-a4d30137055a")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerStatMessageSenderEntity : Entity
	{
	}
}
