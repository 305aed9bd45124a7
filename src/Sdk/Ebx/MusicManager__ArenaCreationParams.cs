/*
 * Declares a class with no members; instances carry no data and keep default reference equality.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "AudioLegacy"), Guid("779f86db-dec9-8494-d49c-a6a5bef50ecb"), Hash(-1756659708)]
    public class MusicManager__ArenaCreationParams
    {
    }
}
