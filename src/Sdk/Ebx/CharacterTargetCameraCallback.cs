/*
 * An empty TargetCameraCallback subclass that inherits the instance Guid field and its get and set
 * methods unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("4b55b13e-c69b-bf67-d6ab-d1c318f5f52e")]
    [Hash(-910661495)]
    public class CharacterTargetCameraCallback : Sdk.Ebx.TargetCameraCallback
    {
    }
}
