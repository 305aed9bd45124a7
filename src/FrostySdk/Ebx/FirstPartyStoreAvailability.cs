/*
 * Five store states, numbered 0 to 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("de9a3239-272f-a86a-7ccf-14192cd6927d"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum FirstPartyStoreAvailability : int
	{
		/// <summary>
		/// NotAvailable at 0 is the default, so a field that is never set reads as not available
		/// rather than as failed.
		/// </summary>
		FirstPartyStoreAvailability_NotAvailable = 0,
		FirstPartyStoreAvailability_Available = 1,
		FirstPartyStoreAvailability_Busy = 2,
		FirstPartyStoreAvailability_EmptyStore = 3,
		FirstPartyStoreAvailability_Failed = 4,
	}
}
