/*
 * Declares no members of its own and carries only its Ebx attributes and its
 * IEmissiveEnvironmentSetObserver base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 4, 0, "WorldRender")]
    [GuidAttribute("e697b19f-002b-7230-86ab-4cb4e218ed54")]
    [HashAttribute(-2134588233)]
    public class SurfelGiEmissiveEnvObserver : IEmissiveEnvironmentSetObserver
    {
    }
}
