/*
 * An empty subclass of BCGameEnumEntityData; it adds no fields, only its own type attributes.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 16, "TormetroBroadcastingShared")]
	[Guid("db153bda-f555-bff2-1dd7-d68c848d86f9"), TypeInfoGuid("bff2f555-d71d-8cd6-848d-86f9dbeef9f5"), Hash(2091232116)]
	public class TormetroBCGameEnumEntityData : BCGameEnumEntityData
	{
	}
}
