/*
 * Declares an event type that adds no members of its own to EntityEvent.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("09aaa306-5acf-1257-33e9-5db1b34c9153")]
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "SportsCore")]
	[HashAttribute(47683556)]
	public class DeactivationEvent : EntityEvent
	{
	}

	#endregion

}
