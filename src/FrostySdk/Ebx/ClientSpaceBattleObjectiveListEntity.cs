/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b1074535-2994-e9e6-192d-11d85bc44d21")]
	public class ClientSpaceBattleObjectiveListEntity : Entity
	{
	}
}
