/*
 * Defines an Asset subclass that adds no members, only class metadata; SchematicsAsset derives
 * from it.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("07afd778-732f-da46-aca3-a95ea090fd02"), EbxClassMeta(49, 8, 16, "Schematics"), GuidAttribute("06a8dc8f-d778-07af-2f73-46daaca3a95e")]
	public class SchematicsBaseAsset : Asset
	{
	}
}
