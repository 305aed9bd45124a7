/*
 * CheckLinkEntity extends Entity without adding fields, declaring only its own class metadata and
 * GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("cb6eab19-3945-0b8b-02ec-3ee051395cb7")]
	[ArrayGuidAttribute("241776db-8e8f-8c07-bc7d-c1fe1c409467")]
	public class CheckLinkEntity : Entity
	{
	}

}
