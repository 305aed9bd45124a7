using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //             The simple blur data is used for creating blur either
    //              in a sphere, cube or in a volume (which size is based on the editor bounds size).
    //
    //              BlurVisibility:
    //               Value of 0 means the volume is not effecting visibility and is always on regardless of camera position.
    //               Value of 1 means the volume is going through a raycast, and effectivly turns off when those rays can't find collision.
    //               Can use values between 0-1 to have a blur runs with visibility raycasts and blurs without.
    //
    //              VisibilityUsesDeviation:
    //              This simply changes if BlurVisibility is working with a standard deviation of '1' (its on,use the visibilty raycasts),
    //              or a deviation of '0' (always on, just use blur)
    //
    //              Any changes to the values on an editted SimpleBlurComponent are mirrored in the
    //              See SimpleBlurComponent

    [GuidAttribute("de170248-36b0-8ddd-48c7-dedd95a5c5c5")]
    [EbxClassMetaAttribute(0x31, 0x10, 0xA0, "RalreLinCommonShared")]
    public class SimpleBlurComponentData : VisualEnvironmentComponentData
    {
        protected Single _FadeOutTime;
        protected Single _MaxBlur;
        /// <summary>
        /// Ranges over 0 to 1; 0 ignores the visibility rays, 1 depends on them fully, and values
        /// in between mix the two.
        /// </summary>
        protected Single _BlurVisibility;
        protected BlurFilter _BlurFilter;
        protected Single _BlurFactor;
        protected Single _BlurBaseResolution;
        protected Single _FadeInTime;
        /// <summary>
        /// Two bytes at 0x9C, placed right before the three one-byte bools at 0x9E to 0xA0.
        /// </summary>
        protected UInt16 _FieldFlagOverride0;
        protected Boolean _Enable;
        protected Boolean _EnableScaleWithResolution;
        /// <summary>
        /// Switches BlurVisibility between a deviation of 1, which uses the raycasts, and 0, where
        /// blur is always on.
        /// </summary>
        protected Boolean _VisibilityUsesDeviation;

        [FieldIndex(11)]
        [Hash(-900229718)]
        [EbxFieldMeta(0x6133, 0x80, null, false, 0x0)]
        public Single FadeOutTime
        {
            get { return _FadeOutTime; }
            set { _FadeOutTime = value; }
        }

        [FieldIndex(16)]
        [Hash(0x11649FE0)]
        [EbxFieldMeta(0x6133, 0x84, null, false, 0x0)]
        public Single MaxBlur
        {
            get { return _MaxBlur; }
            set { _MaxBlur = value; }
        }

        [FieldIndex(12)]
        [Hash(0x4029A361)]
        [EbxFieldMeta(0x6133, 0x88, null, false, 0x0)]
        public Single BlurVisibility
        {
            get { return _BlurVisibility; }
            set { _BlurVisibility = value; }
        }

        [FieldIndex(15)]
        [Hash(-1030406612)]
        [EbxFieldMeta(0x6085, 0x8C, null, false, 0x0)]
        public BlurFilter BlurFilter
        {
            get { return _BlurFilter; }
            set { _BlurFilter = value; }
        }

        [FieldIndex(14)]
        [Hash(0x77ACD0D8)]
        [EbxFieldMeta(0x6133, 0x90, null, false, 0x0)]
        public Single BlurFactor
        {
            get { return _BlurFactor; }
            set { _BlurFactor = value; }
        }

        [FieldIndex(9)]
        [Hash(0x53024EB9)]
        [EbxFieldMeta(0x6133, 0x94, null, false, 0x0)]
        public Single BlurBaseResolution
        {
            get { return _BlurBaseResolution; }
            set { _BlurBaseResolution = value; }
        }

        [FieldIndex(10)]
        [Hash(0x5265F2D4)]
        [EbxFieldMeta(0x6133, 0x98, null, false, 0x0)]
        public Single FadeInTime
        {
            get { return _FadeInTime; }
            set { _FadeInTime = value; }
        }

        [FieldIndex(17)]
        [Hash(-1976579720)]
        [EbxFieldMeta(0x60E3, 0x9C, null, false, 0x0)]
        public UInt16 FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }

        [FieldIndex(7)]
        [Hash(0x6CE841A9)]
        [EbxFieldMeta(0x60A3, 0x9E, null, false, 0x0)]
        public Boolean Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [FieldIndex(8)]
        [Hash(0x58E4BEC2)]
        [EbxFieldMeta(0x60A3, 0x9F, null, false, 0x0)]
        public Boolean EnableScaleWithResolution
        {
            get { return _EnableScaleWithResolution; }
            set { _EnableScaleWithResolution = value; }
        }

        [FieldIndex(13)]
        [Hash(0x34F10B19)]
        [EbxFieldMeta(0x60A3, 0xA0, null, false, 0x0)]
        public Boolean VisibilityUsesDeviation
        {
            get { return _VisibilityUsesDeviation; }
            set { _VisibilityUsesDeviation = value; }
        }
    }
}
