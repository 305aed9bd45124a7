/*
 * Element type that adds no fields to its RimeElement base.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("c86f727c-90e2-5d4a-7d0b-739050bfca08")]
	[Hash(1710354432)]
	public class FootballVoipChatLogElement : Sdk.Ebx.RimeElement {
	}
}
