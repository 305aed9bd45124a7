/*
 * Policy asset data that links an animation group to its UIAnimationGroupStyle and holds an
 * animating-to-full flag.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 20, "WSShared")]
	[Guid("C921149F-64D4-27F9-F8B6-6FDD8DB878B5")]
    public class UIAnimationGroup : DataContainerPolicyAsset
	{
		// PointerRef
		protected PointerRef _AnimationStyle;
        protected Boolean _AnimatingToFull;

		[FieldIndex(1), EbxFieldMeta(0x32, 16, typeof(UIAnimationGroupStyle), false, 0)]
		public PointerRef AnimationStyle
		{
            get { return _AnimationStyle; }
            set { _AnimationStyle = value; }
        }

		/// <summary>
		/// AnimatingToFull has FieldIndex 2 but its metadata position sits ahead of
		/// AnimationStyle's.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x60a6, 12, null, false, 0)]
		public Boolean AnimatingToFull
        {
            get { return _AnimatingToFull; }
            set { _AnimatingToFull = value; }
        }
	}
}
