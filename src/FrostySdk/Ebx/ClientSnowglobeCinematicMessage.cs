/*
 * Standalone EBX class with no base type and no fields, defined only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("a8a18a6e-9357-fb6d-7683-678dd40423cd")]
	public class ClientSnowglobeCinematicMessage
	{
	}
}
