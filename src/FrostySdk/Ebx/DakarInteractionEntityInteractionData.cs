/*
 * Declares an InteractionData subclass with no members of its own, tagged with Casablanca class
 * metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Casablanca")]
    [GuidAttribute("e50ef1c0-70ee-d202-3341-113e46f9af85")]
    [ArrayGuidAttribute("8e6371df-4c3e-248b-0dbd-2c97bbbe5d5d")]
	public class DakarInteractionEntityInteractionData : InteractionData
	{
	}
}
