/*
 * Declares a StateNodeEntity subtype that adds no fields, only its own class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("761b5005-edbb-ad47-7264-08a62be69e99")]
	[ArrayGuid("6b4d48df-d1cd-c66d-f508-c2313bf4a246")]
	public class BFTelemetryStateNodeEntity : StateNodeEntity
	{
	}
}
