/*
 * Declares a field-less Entity subtype with a fixed GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("29e86cba-5471-db80-9074-5258328aa067")]
	public class FlowOutShoutEntity : Entity
	{
	}
}
