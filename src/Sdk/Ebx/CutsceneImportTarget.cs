namespace Sdk.Ebx
{
	/// <summary>
	/// Has no fields; the type exists only for its metadata.
	/// </summary>
	[EbxClassMetaAttribute((global::System.UInt16)0x4000 | (global::System.UInt16)0x0022, (byte)0x01, (ushort)0x0000, "GameplayTimeline")]
	[GuidAttribute("fb3082e9-448e-4375-c2da-586279a06ffc")]
	[HashAttribute(-264651644)]
	public class CutsceneImportTarget
	{
	}
}
