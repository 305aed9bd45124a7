/*
 * Declares a field-less client action type, registered by its attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_ReleaseInteract : MECSMClientAction
	{
	}
}
