/*
 * Declares an empty WSShared message type with no base class. Its attributes are its only content.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x24, 0x8, 0x0, "WSShared")]
	[Guid("102E102C-DA00-5837-0FE4-D1A68A905660")]
	public class StarfighterSuicideMessage
	{}


	#endregion
}
