/*
 * Declares an Entity subtype with no members, tagged with a GUID and "Football" metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("6757d78d-d3e0-4f24-1e15-94cb47c5bb9c")]
	public class FlowSequenceListEntity : Entity
	{
	}
}
