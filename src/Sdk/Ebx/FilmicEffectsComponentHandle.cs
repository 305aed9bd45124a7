namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(-52139741), GuidAttribute("ed4c8455-c022-d053-5355-5d5ff00ddf1e")]
    public class FilmicEffectsComponentHandle
    {
    }
}
