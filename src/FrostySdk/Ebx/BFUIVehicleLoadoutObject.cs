using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds nothing to BFUIVehicleKitObject apart from its own EBX class and array identifiers.
	/// </summary>
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("fa9b6a9e-e55c-fd9a-bce7-0121cbe1b350")]
	[ArrayGuid("3dec635f-00fe-d47e-b3af-f5672288ca5a")]
	public class BFUIVehicleLoadoutObject : BFUIVehicleKitObject
	{
	}
}
