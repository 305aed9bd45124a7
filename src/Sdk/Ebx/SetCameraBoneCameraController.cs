using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// This runtime controller holds no fields. Its settings live in
    /// SetCameraBoneCameraControllerData.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)4, (ushort)0, "Cameras")]
    [HashAttribute((int)1296256421)]
    [Guid("d7862ce8-8af0-b56d-686f-abb45550ba07")]
    public class SetCameraBoneCameraController : CameraController
    {
        /// <summary>
        /// The constructor is empty.
        /// </summary>
        public SetCameraBoneCameraController()
        {
        }

    }
}
