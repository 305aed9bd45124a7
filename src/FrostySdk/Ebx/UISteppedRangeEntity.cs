/*
 * Empty Entity subclass carrying only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("46d9f28a-41c6-d4a7-8b4f-6fa3797daac9")]
	public class UISteppedRangeEntity : Entity
	{
	}
}
