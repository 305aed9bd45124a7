/*
 * Declares an Ebx type that derives from ProviderEntity and adds no fields, tagged with a GUID and
 * "DataProviders" metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[GuidAttribute("a129b0e5-57a4-4e72-79a8-8fca46013b76")]
	public class FloatProviderEntity : ProviderEntity
	{
	}
}
