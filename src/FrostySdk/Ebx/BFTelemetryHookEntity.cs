/*
 * Declares an Entity subtype that adds no fields, only its class attributes and name.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("475ca833-cf02-17df-4dca-b5ed86c1214e")]
	[ArrayGuid("c107a1d3-04ac-189f-7cd8-38823431fcce")]
	public class BFTelemetryHookEntity : Entity
	{
	}
}
