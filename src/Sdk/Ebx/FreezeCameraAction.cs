using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no fields of its own; any data comes from CameraAction.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
	[Guid("21b36ae6-b131-1338-e7b7-31b1174a440e")]
	[Hash(-1246570637)]
	public class FreezeCameraAction : CameraAction
	{
	}
}
