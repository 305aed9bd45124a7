/*
 * Look-at camera action aimed at a schematic target, adding nothing to LookAtCameraAction.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("77cd034d-5211-8dfe-7278-a5ca3f36a24b")]
    [Hash(519108149)]
    public class LookAtSchematicTargetCameraAction : LookAtCameraAction
    {
        public LookAtSchematicTargetCameraAction()
        {
        }
    }
}
