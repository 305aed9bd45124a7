/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("ed55b399-3899-516d-cc06-f2cf83dad5ed")]
	public class ClientTeamHostilityEntity : Entity
	{
	}
}
