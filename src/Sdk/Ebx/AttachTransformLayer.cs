using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: GameplayTimeline::AttachTransformLayer
	/// GUID: dc5d7f2f-dcd5-d7e4-ba67-301c33e16b5d
	/// Inherits: SimpleTransformLayer
	/// Alignment: 4
	/// Size: 0
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	[Guid("dc5d7f2f-dcd5-d7e4-ba67-301c33e16b5d")]
	[Hash(1622418322)]
	public class AttachTransformLayer : SimpleTransformLayer {
	}
}
