/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9f3f360d-74b9-eaa6-b5bd-16163c6810be")]
	public class ClientSPMissionsListInformationEntity : Entity
	{
	}
}
