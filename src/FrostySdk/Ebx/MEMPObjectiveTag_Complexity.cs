/*
 * Declares a story-teller tag type that adds no fields to MEStoryTellerTagTypeBase and only
 * carries its own class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEMPObjectiveTag_Complexity : MEStoryTellerTagTypeBase
	{ 
	}
}
