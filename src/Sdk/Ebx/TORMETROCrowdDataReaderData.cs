/*
 * Crowd data reader type that declares no fields and takes all its data from
 * TORMETROLoadDataEntityData.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("3d5d829d-63a3-bc7e-0a0d-324658096af2")]
    [TypeInfoGuid("bc7e63a3-0d0a-4632-5809-6af227ceca03")]
    [Hash(-519924865)]
    public class TORMETROCrowdDataReaderData : TORMETROLoadDataEntityData {
    }

}
