/*
 * Entity subclass with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x04, 0, "TORMETROGameModes")]
    [GuidAttribute("4ee6c708-7e89-5cc3-9827-a9f45e51c7e4")]
    [HashAttribute(-1381409668)]
    public class SceneTriggerEntity : Sdk.Ebx.Entity
    {
    }
}
