/*
 * Declares an Entity subclass with no members beyond an empty constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Guid("e34d846a-1138-29a3-e666-05dee264cdaf")]
	[HashAttribute(-247586307)]
	public class BCStringUtilEntity : Entity
	{
		public BCStringUtilEntity()
		{
		}
	}

}
