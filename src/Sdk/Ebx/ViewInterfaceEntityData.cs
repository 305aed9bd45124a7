using System;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields to EntityData. Only its own attributes tell the two apart.
	/// </summary>
	[EbxClassMeta((ushort)49, (byte)8, (ushort)16, "ViewPresenterShared")]
	[Guid("ec154960-1325-8674-779e-a0010f0a6a93")]
	[Hash(322823117)]
	public class ViewInterfaceEntityData : EntityData
	{
	}
}
