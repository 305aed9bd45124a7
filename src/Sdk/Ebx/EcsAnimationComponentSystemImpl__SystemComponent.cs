/*
 * Empty subclass of EcsComponent; its metadata attributes are its only content.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "AnimationEcs")]
	[Guid("943bcd8b-6120-8b47-cb19-3eac7080d55d")]
	[Hash(1033613900)]
	public class EcsAnimationComponentSystemImpl__SystemComponent : EcsComponent {
	}
}
