/*
 * Policy asset data that maps animation progress through a FloatCurve reference. It also holds an
 * output mode, a property-name hash and a clamp flag, each behind an attributed property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 28, "WSShared")]
	[Guid("6590BF9E-34D1-0829-F195-F1E3D03EEE81")]
    public class UIAnimationProgressMapping : DataContainerPolicyAsset
	{
		protected UIAnimationOutputMode _OutputMode;
		// PointerRef
		protected PointerRef _ProgressMapping;
        protected Int32 _PropertyNameHash;
        protected Boolean _ClampOutput;

		[FieldIndex(3), EbxFieldMeta(0x608a, 12, null, false, 0)]
		public UIAnimationOutputMode OutputMode
		{
            get { return _OutputMode; }
            set { _OutputMode = value; }
        }

        /// <summary>
        /// The typeof argument names FloatCurve as the target type; the setter stores any
        /// PointerRef.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0x32, 16, typeof(FloatCurve), false, 0)]
		public PointerRef ProgressMapping
		{
            get { return _ProgressMapping; }
            set { _ProgressMapping = value; }
        }

		/// <summary>
		/// The hash is stored exactly as set; nothing in this class computes or checks it.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(0x60f6, 20, null, false, 0)]
		public Int32 PropertyNameHash
		{
            get { return _PropertyNameHash; }
            set { _PropertyNameHash = value; }
        }

		[FieldIndex(2), EbxFieldMeta(0x60a6, 24, null, false, 0)]
		public Boolean ClampOutput
		{
            get { return _ClampOutput; }
            set { _ClampOutput = value; }
        }
	}
}
