/*
 * Entity data holding a single float threshold, which its property stores and returns unchanged
 * with no range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "HairSim")]
	[Guid("564680c3-c35d-1ea5-fc27-dc6b8ae18a1d")]
	public class StrandHairComponentObserverEntityData : EntityData
	{
		[EbxFieldMeta(24883, 0x20, null, false, 0)]
		[FieldIndex(1), Hash(92347298)]
		public float MissingTeleportEventDisplacamentThreshold { get => _MissingTeleportEventDisplacamentThreshold; set => _MissingTeleportEventDisplacamentThreshold = value; }

		protected float _MissingTeleportEventDisplacamentThreshold;
	}
}
