/*
 * Declares an empty message subclass that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("cd486a15-1b21-b317-0f7b-bdce5d16254e")]
    [HashAttribute(-581707158)]
    public class EndSCUFlow : MessageCenter_MessageBase
    {
    }
}
