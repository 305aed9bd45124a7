/*
 * Declares an Entity subclass with no members beyond an empty constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Guid("e67c7eeb-4e35-a1f2-f296-729512805abb")]
	[HashAttribute(-309225052)]
	public class BCWipeEntity : Entity
	{
		public BCWipeEntity()
		{
		}
	}

}
