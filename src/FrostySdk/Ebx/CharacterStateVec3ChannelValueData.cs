/*
 * Channel-value data holding a PointerRef to a CharacterStatePublicVec3ChannelData plus two Vec3
 * values, Value and ResetValue. The class only stores them and performs no reset itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 0x40, "JalreToShared"), ArrayGuid("5a44ffb4-845d-622d-e215-22eec5f5b3d1"), Guid("eff2cb16-9645-2f6d-c89c-631308690ca1")]
	public class CharacterStateVec3ChannelValueData : CharacterStateChannelValueData
	{
		[FieldIndex(2), EbxFieldMeta(0x32, 16, typeof(CharacterStatePublicVec3ChannelData), false, 0)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x6824, 32, null, false, 0)]
		public Vec3 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(0x6824, 48, null, false, 0)]
		public Vec3 ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

        protected PointerRef _Channel;
        /// <summary>
        /// Both Vec3 fields start as new instances, so the getters return constructed vectors on a
        /// fresh object. FieldIndex in this class begins at 2.
        /// </summary>
        protected Vec3 _Value = new Vec3();
        protected Vec3 _ResetValue = new Vec3();
	}
}
