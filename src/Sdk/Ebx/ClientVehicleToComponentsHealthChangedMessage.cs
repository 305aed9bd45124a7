using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Declares a class with no members, carrying only class metadata, GUID and hash attributes.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayShared")]
	[Guid("cfb8b168-36c4-2efd-b28d-bf3993f5fa4c")]
	[Hash(-1575176096)]
	public class ClientVehicleToComponentsHealthChangedMessage
	{
	}
}
