/*
 * Declares an empty Entity subclass carrying only class metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("01d75847-f8b1-6a00-6e4d-d08160abd0d2")]
	[ArrayGuid("81aadac0-fc1c-449d-10a2-1add3505ac01")]
	public class AwardTrackerMessageQueueEntity : Entity
	{
	}

}
