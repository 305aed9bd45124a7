/*
 * An Entity subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)49, 4, 0, "GameplaySim")]
	[HashAttribute(90541249)]
	[GuidAttribute("1b9847cc-4bbe-8043-db80-883d7fb4296e")]
	public class PulseEventEntity : Entity
	{
	}
	

}
