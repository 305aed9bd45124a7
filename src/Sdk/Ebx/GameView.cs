/*
 * TargetCameraCallback subclass that adds no members of its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("20e11ab0-f1f5-64fa-4af9-200ea63ffffd")]
    [Hash(-887002390)]
    public class GameView : TargetCameraCallback
    {
    }
}
