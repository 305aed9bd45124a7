/*
 * Carries per-frame animation data: a frame type, clip and trajectory ticks, a time scale and a
 * foot status byte, with value equality across all five. Equals and GetHashCode read the same five
 * properties, so instances that compare equal also hash equal.
 */
namespace Sdk.Ebx // Animation_MotionSynthesis
{
	/** 
	 * FrameInfoData
	 *
	 * @brief Frame info properties
	 */
	[EbxClassMeta(16416, 4, 16, "AnimationMotionSynthesis")]
	[Guid("a72056e7-f638-694c-e9b8-39bbd68c6485")]
	[TypeInfoGuid("694cf638-b8e9-bb39-d68c-6485319ca84a")]
	[Hash(-1451273796)]
	public class FrameInfoData
	{
        protected int _FrameType;
        protected float _ClipTick;
        protected float _TimeScale;
        protected ushort _TrajTick;
        protected byte _FootStatus;

        // FrameType
        [Hash(-2042472547)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        public int FrameType
        {
        	get => _FrameType;
        	set => _FrameType = value;
        }

        // ClipTick
        [Hash(614529519)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float ClipTick
        {
        	get => _ClipTick;
        	set => _ClipTick = value;
        }

        // TimeScale
        [Hash(1955862634)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float TimeScale
        {
        	get => _TimeScale;
        	set => _TimeScale = value;
        }

        // TrajTick
        [Hash(-1194815716)]
        [EbxFieldMeta(16611, 12, null, false, 0)]
        [FieldIndex(3)]
        public ushort TrajTick
        {
        	get => _TrajTick;
        	set => _TrajTick = value;
        }

        // FootStatus
        [Hash(2078202730)]
        [EbxFieldMeta(16579, 14, null, false, 0)]
        [FieldIndex(4)]
        public byte FootStatus
        {
        	get => _FootStatus;
        	set => _FootStatus = value;
        }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is FrameInfoData))
            {
                return false;
            }
            FrameInfoData d = (FrameInfoData)obj;
            // Floats are compared with ==, so a NaN in ClipTick or TimeScale makes Equals false
            // even for two otherwise identical instances. The && chain stops at the first field
            // that differs.
            return FrameType == d.FrameType && ClipTick == d.ClipTick && TimeScale == d.TimeScale && TrajTick == d.TrajTick && FootStatus == d.FootStatus;
        }
        public override int GetHashCode()
        {
            // This is the same FNV-style chain as above, run over all five fields in FieldIndex
            // order. Each hash is xored in and the result multiplied by Prime, except FootStatus,
            // which is xored in last with no multiply.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ FrameType.GetHashCode()) * FNV1Hash.Prime) ^ ClipTick.GetHashCode()) * FNV1Hash.Prime) ^ TimeScale.GetHashCode()) * FNV1Hash.Prime) ^ TrajTick.GetHashCode()) * FNV1Hash.Prime) ^ FootStatus.GetHashCode();
        }
	}
}
