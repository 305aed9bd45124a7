/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("7737548f-d767-6137-37c9-c10a6b8676e0")]
	public class ClientSPSetLevelPersistenceInfoEntity : Entity
	{
	}
}
