/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9029ebaa-521d-72d7-c9cc-765a35e2e979")]
	public class ClientSkillpointInfoEntity : Entity
	{
	}
}
