/*
 * Declares a BFUIElementEntity subtype with no added fields, set apart only by its class
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bcc99ec5-73ea-94bd-7a73-59af276aaf98")]
	[ArrayGuid("01f3f174-fd61-f60c-4d24-8964cd032275")]
	public class BFUIAnalogPadInputListenerElementEntity : BFUIElementEntity
	{
	}
}
