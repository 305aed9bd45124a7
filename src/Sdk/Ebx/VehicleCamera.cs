/*
 * Declares a camera type that derives from TargetCamera and adds no members of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("590ad10f-7ce8-911f-a32d-4aded73de059")]
	[Hash(186043885)]
	public class VehicleCamera : TargetCamera
	{
		#region -- Properties --
		#endregion

		#region -- Fields --
		#endregion
	}
}
