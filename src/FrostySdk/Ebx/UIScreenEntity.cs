/*
 * Empty Entity subclass that carries only its class metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("01dcbaba-5475-6bc0-eb85-3124494755e7")]
	public class UIScreenEntity : Entity
	{
	}
}
