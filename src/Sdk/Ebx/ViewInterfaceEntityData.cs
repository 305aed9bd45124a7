/*
 * An EntityData subclass without members; InputReceiverServiceEntityData builds on it.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ViewPresenterShared")]
	[Guid("ec154960-1325-8674-779e-a0010f0a6a93")]
	[Hash(322823117)]
	public class ViewInterfaceEntityData : EntityData
	{
	}
}
