/*
 * UI states numbered 0 to 6, from Home through PhotoMode; Home is the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("601ae955-43e1-91ce-bee0-b3f3d3a5722f")]
    [TypeInfoGuid("91ce43e1-e0be-f3b3-d3a5-722fc7c81da5")]
    [Hash(916619923)]
    public enum OpticksUIState : int
    {
        Home = 0,
        Recap = 1,
        RewindGamePlay = 2,
        Presets = 3,
        BasicMode = 4,
        ProMode = 5,
        PhotoMode = 6,
    }
}
