/*
 * Declares an EBX type with no fields of its own; all of its data comes from MECSMClientAction.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_ClearPendingVehicleEnter : MECSMClientAction
	{
	}
}
