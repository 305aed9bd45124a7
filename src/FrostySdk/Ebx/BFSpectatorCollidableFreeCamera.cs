/*
 * Declares a Camera subtype that adds no fields or behavior, only its class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7bb493c0-c1d5-9641-3744-de2e3e9e5a8a")]
	[ArrayGuid("9be36657-a3c8-35a5-6a4f-54ed6c379ad8")]
	public class BFSpectatorCollidableFreeCamera : Camera
	{
	}
}
