/*
 * Declares a distinct InteractionData subtype with its own class metadata and GUIDs, but no fields
 * or behaviour of its own.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "Casablanca")]
	[Guid("9e311375-fc75-eeba-6137-4fb66e902c08")]
	[ArrayGuid("ba634512-d243-2479-2a9b-5a086b12237c")]
	public class DeployedVehicleInteractionData : InteractionData
	{
	}
}
