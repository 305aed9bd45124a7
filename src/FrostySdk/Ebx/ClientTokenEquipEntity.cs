/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("1ffb1b83-89bd-d789-382d-020570b56f36")]
	public class ClientTokenEquipEntity : Entity
	{
	}
}
