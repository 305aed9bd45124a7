/*
 * Extends the morph data with values for each eye: a reference-frame transform, an inverse
 * base-pose transform, a bone value and a pupil-dilation float. Left and right members are
 * parallel, and the base class's properties and initialized lists are inherited unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x160, "BWHeadBase")]
	public class DynamicMorphHeadData : DynamicMorphData
	{
		protected uint _LeftEyeBone;
		protected uint _RightEyeBone;
		protected float _LeftEyePupilDilation;
		protected float _RightEyePupilDilation;
		/// <summary>
		/// FieldIndex values 14 to 21 continue on from the base class's 13 and interleave the two
		/// eyes item by item, while declaration order puts the four transforms first.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(0xD029, 0x50, null, false, 0)]
		public LinearTransform LeftEyeReferenceFrame { get { return _LeftEyeReferenceFrame; } set { _LeftEyeReferenceFrame = value; } }
		[FieldIndex(17)]
		[EbxFieldMeta(0xD029, 0x90, null, false, 0)]
		public LinearTransform RightEyeReferenceFrame { get { return _RightEyeReferenceFrame; } set { _RightEyeReferenceFrame = value; } }
		[FieldIndex(20)]
		[EbxFieldMeta(0xD029, 0xd0, null, false, 0)]
		public LinearTransform LeftEyeInverseBasePose { get { return _LeftEyeInverseBasePose; } set { _LeftEyeInverseBasePose = value; } }
		[FieldIndex(21)]
		[EbxFieldMeta(0xD029, 0x110, null, false, 0)]
		public LinearTransform RightEyeInverseBasePose { get { return _RightEyeInverseBasePose; } set { _RightEyeInverseBasePose = value; } }
		[FieldIndex(14)]
		[EbxFieldMeta(0xC10D, 0x150, null, false, 0)]
		public uint LeftEyeBone { get { return _LeftEyeBone; } set { _LeftEyeBone = value; } }
		[FieldIndex(16)]
		[EbxFieldMeta(0xC10D, 0x154, null, false, 0)]
		public uint RightEyeBone { get { return _RightEyeBone; } set { _RightEyeBone = value; } }
		[FieldIndex(18)]
		[EbxFieldMeta(0xC13D, 0x158, null, false, 0)]
		public float LeftEyePupilDilation { get { return _LeftEyePupilDilation; } set { _LeftEyePupilDilation = value; } }
		[FieldIndex(19)]
		[EbxFieldMeta(0xC13D, 0x15c, null, false, 0)]
		public float RightEyePupilDilation { get { return _RightEyePupilDilation; } set { _RightEyePupilDilation = value; } }


        /// <summary>
        /// All four transforms start as freshly constructed values; the bone and dilation fields
        /// start at zero.
        /// </summary>
        protected LinearTransform _LeftEyeReferenceFrame = new LinearTransform();
        protected LinearTransform _RightEyeReferenceFrame = new LinearTransform();
        protected LinearTransform _LeftEyeInverseBasePose = new LinearTransform();
        protected LinearTransform _RightEyeInverseBasePose = new LinearTransform();
    }
}
