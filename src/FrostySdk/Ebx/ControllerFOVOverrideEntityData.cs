/*
 * Camera action data that adds a FOV value, a duration and an unsigned priority to the Persistent
 * flag it inherits. Its FieldIndex values continue at 2 after the base's index 1. All three fields
 * default to zero until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class ControllerFOVOverrideEntityData : ControllerSpecificActionEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float FOVOverride
		{
			get
			{
				return _FOVOverride;
			}
			set
			{
				_FOVOverride = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49421, 24u, null, false, 0)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		protected float _FOVOverride;

		protected float _Duration;

		protected uint _Priority;
	}
}
