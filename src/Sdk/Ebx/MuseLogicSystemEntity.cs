/*
 * Declares a BCLogicSystemBase subtype that adds no members of its own beyond its class
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "MuseLogicSystem"), Guid("1a65dadc-2d54-1adc-4802-a28423fe9682"), Hash(1543009357)]
    public class MuseLogicSystemEntity : BCLogicSystemBase
    {
    }
}
