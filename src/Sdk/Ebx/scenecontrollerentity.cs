/*
 * Empty Entity subclass that declares no fields, properties or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x04, 0, "TORMETROGameModes")]
    [GuidAttribute("85b894c8-c80f-8372-ec6e-1b16e433b333")]
    [HashAttribute(-359116830)]
    public class SceneControllerEntity : Sdk.Ebx.Entity
    {
    }
}
