/*
 * Defines transfer rumor subtypes as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("edcfe316-4008-b08b-1b4d-32ef87a405a1")]
	[Hash(1102596231)]
	public enum TransferRumorSubTypes
	{
		/// <summary>
		/// Complete is 0 and the default; OfferMade is 1 and OfferReceived 2.
		/// </summary>
		TransferRumorSubTypes_Complete,
		TransferRumorSubTypes_OfferMade,
		TransferRumorSubTypes_OfferReceived
	}
}
