/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("a1d14aa0-63d2-5239-cdaf-51ddc6427289")]
	public class ClientSkirmishParamsSyncEntity : Entity
	{
	}
}
