/*
 * An EntityData subtype that adds no fields; only its attributes and base type set it apart.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[GuidAttribute("9272a19f-7a51-fc19-b11f-843f19f16303")]
	[TypeInfoGuid("fc197a51-1fb1-3f84-19f1-630313a3f390")]
	[HashAttribute(599174863)]
	public class CommonSceneEntityData : EntityData {
	}
}
