/*
 * Declares an asset type through its attributes and adds no fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AnimationPlannedPath")]
	[Guid("5c83e28c-bc7b-fcf5-6a0a-3ebb12c58a78")]
	[Hash(-1631738956)]
	public class PPSubsampleBuilderAsset : AntAsset {
	}
}
