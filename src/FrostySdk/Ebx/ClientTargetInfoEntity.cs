/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b88272ac-b223-6664-e5a6-9f247fd60591")]
	public class ClientTargetInfoEntity : Entity
	{
	}
}
