/*
 * Camera entity data for look-at cameras, adding no fields to CameraEntityData.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "GameplaySim")]
    [Guid("cbdae468-72c6-3c96-0df3-095cef06da49")]
    [Hash(1558214609)]
    public class LookAtCameraEntityData : CameraEntityData
    {
        public LookAtCameraEntityData()
        {
        }
    }
}
