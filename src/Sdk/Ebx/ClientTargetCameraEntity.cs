/*
 * Declares two empty types in one file: ClientTargetCameraEntity, built on CameraEntityBase, and a
 * companion callback type.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("cef03ff5-d864-1b49-c70d-3ce5d7a2b36a")]
    [HashAttribute(374035035)]
    public class ClientTargetCameraEntity : CameraEntityBase
    {
    }

    /// <summary>
    /// Not a subclass of ClientTargetCameraEntity; it derives only from TargetCameraCallback.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("4bac54f8-f6d7-be3f-11ce-95ac3bf01a83")]
    [HashAttribute(-497688298)]
    public class ClientTargetCameraEntity__Callback : TargetCameraCallback
    {
    }
}
