namespace Sdk.Ebx {
	/// <summary>
	/// Declares no fields of its own beyond Entity.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x04, 0x0, "TORMETROGameModes")]
	[GuidAttribute("8fdebf6a-cc34-1d15-d0fe-07d8ceae9e75")]
	[HashAttribute(145595540)]
	public class SubtitleNotificationEntity : global::Sdk.Ebx.Entity {
		
	}
}
