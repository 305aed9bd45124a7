/*
 * Declares an empty "Casablanca" component type over ServerGameComponent, with only type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("ef42515b-08cb-893f-bfe2-9baef56f9d5d")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("a8b739b6-072c-ddc1-b788-bf03488a7dd8")]
	public class ServerSquadSpawnComponent : ServerGameComponent
	{
	}
}
