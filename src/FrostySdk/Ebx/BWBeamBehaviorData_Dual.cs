/*
 * Beam behaviour data holding two more BWBeamBehaviorData references, one for use with a target
 * and one without. This lets one object nest two other behaviour data objects.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x18, "Contact")]
	public class BWBeamBehaviorData_Dual : BWBeamBehaviorData
	{
		protected PointerRef _BehaviorWithTarget;
		protected PointerRef _BehaviorWithoutTarget;

		[FieldIndex(2), EbxFieldMeta(0x35, 0x10, typeof(BWBeamBehaviorData), false, 0)]
		public PointerRef BehaviorWithTarget { get => _BehaviorWithTarget; set => _BehaviorWithTarget = value; }

		[FieldIndex(3), EbxFieldMeta(0x35, 0x14, typeof(BWBeamBehaviorData), false, 0)]
		public PointerRef BehaviorWithoutTarget { get => _BehaviorWithoutTarget; set => _BehaviorWithoutTarget = value; }
	}
}
