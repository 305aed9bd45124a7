/*
 * Declares a game message type that adds no fields to MessageCenter_MessageBase.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x10, "TORMETROGameModesShared")]
	[Guid("2DC2DC8E-2B81-4494-0375-81A9E4EB1B50")]
	[TypeInfoGuid("44942B81-7503-A981-E4EB-1B50BC9FD691")]
	[Hash(993605814)]
	public class CutToBlackGameMessage : MessageCenter_MessageBase { }
}
