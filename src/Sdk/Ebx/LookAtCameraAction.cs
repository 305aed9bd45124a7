/*
 * Look-at camera action type with no members of its own; LookAtSchematicTargetCameraAction derives
 * from it.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("26ea2088-baf5-e753-e6bb-3594ab1298e7")]
    [Hash(-963614342)]
    public class LookAtCameraAction : CameraAction
    {
        public LookAtCameraAction()
        {
        }
    }
}
