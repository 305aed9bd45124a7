/*
 * Empty type that carries only attributes; its class name embeds its GUID, with the hyphens turned
 * into underscores.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("legacyTransformSetup")]
	[Hash(-2071561233)]
	[Guid("1c8a7b7d-47d5-48a3-9ad6-8b8d564ea100")]
	public class Delegate_1c8a7b7d_47d5_48a3_9ad6_8b8d564ea100
	{
	}
}
