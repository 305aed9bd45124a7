/*
 * SetCameraBoneCameraController extends CameraController without new members, labelled "Cameras"
 * and tagged with a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [HashAttribute(1296256421)]
    [Guid("d7862ce8-8af0-b56d-686f-abb45550ba07")]
    public class SetCameraBoneCameraController : CameraController
    {
        public SetCameraBoneCameraController()
        {
        }

    }
}
