/*
 * An EntityData subclass that adds no fields; only its attributes give it Ebx metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Casablanca")]
	[ArrayGuidAttribute("84cf989c-a8cc-7cb7-896d-d6e36e9a1242")]
	[GuidAttribute("9bda2fb5-d336-da57-2271-affad081ce01")]
	public class ClientCharacterUtilData : EntityData
	{
	}
}
