/*
 * Declares no members beyond EcsComponent; only its type attributes distinguish it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "AnimationEcs")]
	[Guid("0118296d-3975-8a9a-aec4-0475ee936af1")]
	[Hash(1599632963)]
	public class EcsAnimationRuntimeComponent : EcsComponent {
	}
}
