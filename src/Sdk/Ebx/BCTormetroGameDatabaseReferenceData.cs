/*
 * Declares a field-less EntityData subtype under the TormetroBroadcastingShared tag, adding only
 * type metadata.
 */
namespace Sdk.Ebx;

[GuidAttribute("ecf1afb5-8978-76a0-0115-fb1d2231de55")]
[EbxClassMeta(48, 8, 16, "TormetroBroadcastingShared")]
[TypeInfoGuid("76a08978-1501-1dfb-2231-de5579c717eb")]
[Hash(1571961565)]
public class BCTormetroGameDatabaseReferenceData : EntityData
{
}
