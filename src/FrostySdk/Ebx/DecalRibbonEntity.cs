/*
 * Subclasses Entity as DecalRibbonEntity, with no fields or methods added.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "TireTrails")]
	public class DecalRibbonEntity : Entity
	{
	}
}
