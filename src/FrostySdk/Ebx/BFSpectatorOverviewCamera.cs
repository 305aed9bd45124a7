/*
 * Declares another field-less Camera subtype whose only content is its class attributes and name.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d0a8968c-559e-8aea-7437-124edd5de4a2")]
	[ArrayGuid("90d496c2-f8b3-f76d-a9a9-cb279818c60b")]
	public class BFSpectatorOverviewCamera : Camera
	{
	}
}
