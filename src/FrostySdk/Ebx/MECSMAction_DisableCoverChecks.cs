/*
 * Declares an EBX type derived from MECSMAction that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_DisableCoverChecks : MECSMAction
	{
	}
}
