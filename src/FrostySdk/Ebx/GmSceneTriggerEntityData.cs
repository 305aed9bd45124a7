/*
 * EntityData subclass with no fields; only its attributes add class data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TORMETROGameModesShared")]
    [HashAttribute(-668087540)]
    [GuidAttribute("0adc81fb-3667-b0d0-eece-0bb3a9f9f1ee")]
    public class GmSceneTriggerEntityData : EntityData
    {

    }
}
