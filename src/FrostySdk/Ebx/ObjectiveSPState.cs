/*
 * Outcome of an objective: None (0, the default), Completed (1) or Failed (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("6a706a94-0070-b466-340f-48a68b7ef60e")]
	public enum ObjectiveSPState
	{
		ObjectiveSPState_None,
		ObjectiveSPState_Completed,
		ObjectiveSPState_Failed
	}
}
