/*
 * Camera director type for logic prefabs, with no members beyond its base CameraDirector and an
 * empty constructor.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("977c5e5c-08d3-b995-15f4-9a97582f52d4")]
    [Hash(1149901122)]
    public class LogicPrefabCameraDirector : CameraDirector
    {
        public LogicPrefabCameraDirector()
        {
        }
    }
}
