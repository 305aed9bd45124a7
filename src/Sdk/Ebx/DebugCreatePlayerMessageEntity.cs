/*
 * Declares an empty Entity subclass that carries only class metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("498e7b3b-22a8-2b0a-cf71-e4438e48a930")]
	[Hash(-54880689)]
	public class DebugCreatePlayerMessageEntity : Entity {
	}

}
