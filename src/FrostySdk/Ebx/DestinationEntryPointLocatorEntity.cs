/*
 * Subclasses SpatialEntity as DestinationEntryPointLocatorEntity, with no fields or methods of its
 * own.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class DestinationEntryPointLocatorEntity : SpatialEntity
	{
	}
}
