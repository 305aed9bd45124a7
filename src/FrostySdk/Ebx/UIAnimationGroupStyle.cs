/*
 * Asset holding an animation group's timing: an animation time, a cascading time and a flag for
 * the real-time clock, each behind a property with serialization metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 24, "WSShared")]
	[Guid("3FA5B416-2818-6CFB-49C0-0DA54690311F")]
    public class UIAnimationGroupStyle : Asset
	{
        protected Single _AnimationTime;
        protected Single _CascadingTime;
        protected Boolean _UseRealTimeClock;

		[FieldIndex(1), EbxFieldMeta(0x6136, 12, null, false, 0)]
		public Single AnimationTime
		{
            get { return _AnimationTime; }
            set { _AnimationTime = value; }
        }

		/// <summary>
		/// Both times accept any float without checks.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x6136, 16, null, false, 0)]
		public Single CascadingTime
		{
            get { return _CascadingTime; }
            set { _CascadingTime = value; }
        }

		[FieldIndex(3), EbxFieldMeta(0x60a6, 20, null, false, 0)]
		public Boolean UseRealTimeClock
		{
            get { return _UseRealTimeClock; }
            set { _UseRealTimeClock = value; }
        }
	}
}
