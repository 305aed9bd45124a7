/*
 * Empty message type whose class attributes and type alone identify it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
    [Guid("717225e6-4704-bea3-5348-15e5a814e83b")]
    [TypeInfoGuid("bea34704-4853-e515-a814-e83b39efc4d7")]
    [Hash(-1567519848)]
    public class TormetroWorldReturn : MessageCenter_MessageBase
    {
    }
}
