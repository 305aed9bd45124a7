/*
 * ClientActionEntity extends Entity without adding fields, declaring only its own class metadata
 * and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("0ca6e243-b430-23ff-b6a8-731857a7ce9a")]
	[ArrayGuidAttribute("3eb933af-3aec-5645-9d96-8fd77bb8f937")]
	public class ClientActionEntity : Entity
	{
	}

}
