/*
 * Empty Entity subclass carrying only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("52164b02-5e28-2691-33d5-102e08374b40")]
	public class UIStatsEntity : Entity
	{
	}
}
