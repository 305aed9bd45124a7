/*
 * SetClientAuthoritativeAimingCameraController derives from CameraController and adds no members;
 * only class metadata, a hash and a GUID describe it.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [HashAttribute(-1424839350)]
    [Guid("29a7397a-ba3f-46c2-07db-da5adfaf0909")]
    public class SetClientAuthoritativeAimingCameraController : CameraController
    {
        public SetClientAuthoritativeAimingCameraController()
        {
        }

    }
}
