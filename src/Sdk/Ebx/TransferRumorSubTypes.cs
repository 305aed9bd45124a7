/*
 * Transfer rumor sub-types numbered 0 to 2: Complete, OfferMade, then OfferReceived.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("edcfe316-4008-b08b-1b4d-32ef87a405a1")]
[Hash(1102596231)]
public enum TransferRumorSubTypes
{
	TransferRumorSubTypes_Complete,
	TransferRumorSubTypes_OfferMade,
	TransferRumorSubTypes_OfferReceived,
}
