using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: AnimationCore::AttachmentFeatureAsset
	/// GUID: 76326b6c-2efa-39e2-f255-0dcebd2e204d
	/// Inherits: AnimatableFeatureAsset
	/// Alignment: 8
	/// Size: 16
	/// </summary>
	[EbxClassMeta(49, 8, 16, "AnimationCore")]
	[Guid("76326b6c-2efa-39e2-f255-0dcebd2e204d")]
	[Hash(1119212372)]
	public class AttachmentFeatureAsset : AnimatableFeatureAsset {
	}
}
