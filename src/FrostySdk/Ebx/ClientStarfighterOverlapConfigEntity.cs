/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("5f765efe-0a9c-f1fe-9712-bc5338372026")]
	public class ClientStarfighterOverlapConfigEntity : Entity
	{
	}
}
