/*
 * Declares an empty Entity subclass with only class metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("f87373bf-05e2-71c3-f053-664de01fdd54")]
	[ArrayGuid("138afbb6-8116-a8dc-a9fc-a210875b7f14")]
	public class AwardObjectFilterEntity : Entity
	{
	}

}
