/*
 * Empty Entity subclass carrying only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("3f4bdafe-eb3f-1cb9-1536-3c05c8bdc52c")]
	public class UIStateValueReader : Entity
	{
	}
}
