/*
 * Declares an empty Entity subtype that carries a GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("cd2c39a7-cfea-4c1e-056e-0a20394226ba")]
	public class FlowStateEntity : Entity
	{
	}
}
