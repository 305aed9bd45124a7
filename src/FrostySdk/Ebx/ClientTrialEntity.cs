/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("05e9056f-a0d1-46e0-2693-8976e9c634e7")]
	public class ClientTrialEntity : Entity
	{
	}
}
