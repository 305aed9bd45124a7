/*
 * Declares a member-less class tagged only with metadata and a GUID.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "WaterInteractBase")]
	[Guid("02ff69f1-7673-ff90-f86f-7fd9eeee290a")]
	public class WaterSimulationHandle
	{
	}
}
