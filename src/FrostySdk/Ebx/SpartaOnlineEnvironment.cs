/*
 * Lists online environments 0 to 3, followed by a count entry.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "SpartaShared")]
	[GuidAttribute("8b34dde1-4fd7-89d6-d77d-10b779a8eb32")]
	[ArrayGuid("e4a9695f-0803-9a44-533c-c12302b0333f")]
	public enum SpartaOnlineEnvironment
	{
		SpartaOnlineEnvironment_Development = 0,
		SpartaOnlineEnvironment_Test = 1,
		SpartaOnlineEnvironment_Certification = 2,
		SpartaOnlineEnvironment_Production = 3,
		/// <summary>
		/// Count is 4, the number of environments listed before it.
		/// </summary>
		SpartaOnlineEnvironment_Count = 4
	}
}
