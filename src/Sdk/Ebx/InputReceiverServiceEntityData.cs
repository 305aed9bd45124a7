/*
 * An empty subclass of ViewInterfaceEntityData, declared in this document, carrying only
 * attributes.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ViewPresenterShared")]
	[Guid("45697a1a-c772-480a-53ed-07caf8c6ca0e")]
	[Hash(-443317015)]
	public class InputReceiverServiceEntityData : ViewInterfaceEntityData
	{
	}
}
