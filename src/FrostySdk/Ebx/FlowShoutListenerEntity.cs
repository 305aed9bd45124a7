/*
 * Declares a field-less Entity subtype identified by its GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("644afe76-b2a8-c407-6004-383dab95a269")]
	public class FlowShoutListenerEntity : Entity
	{
	}
}
