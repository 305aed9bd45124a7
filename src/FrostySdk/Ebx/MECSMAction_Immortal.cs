/*
 * Declares an EBX type with no fields that derives from MECSMServerAction rather than from a
 * client or plain action base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_Immortal : MECSMServerAction
	{
	}
}
