using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The record adds no fields, so its 16-byte layout is whatever TORMETROLoadDataEntityData defines.
    /// </summary>
    [EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
    [TypeInfoGuid("3864d87b-128e-ee20-2800-b174814d1ac5")]
    [GuidAttribute("401e341f-88e3-f963-8f21-13fc9e6ad7bb")]
    [HashAttribute(1252095492)]
    public class TORMETROFutCustomDataReaderData : TORMETROLoadDataEntityData
    {
    }
}
