/*
 * Declares a subclass of ZoneEntityData that adds no members, carrying only class metadata.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class PlayPenZoneEntityData : ZoneEntityData
	{
	}
}
