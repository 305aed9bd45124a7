/*
 * An empty subclass of Context; DefaultCameraDirectorActionTreeContext derives from it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [GuidAttribute("0c6a0636-455e-6455-dfa7-f16fd4b57e39")]
    [HashAttribute(-1585135770)]
    public class GameComponentContext : Context
    {
    }
}
