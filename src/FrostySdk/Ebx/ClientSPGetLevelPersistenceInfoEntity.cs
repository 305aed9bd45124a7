/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("e3eef3ac-9d55-e5b2-f9f2-efcd1ad97eb7")]
	public class ClientSPGetLevelPersistenceInfoEntity : Entity
	{
	}
}
