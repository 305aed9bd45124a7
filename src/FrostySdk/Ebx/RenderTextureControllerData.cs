/*
 * Stores settings for a logic controller. These are a render target reference, aspect ratio and
 * priority, a run of display and rendering flags, eight visibility group switches, a shadow slice
 * count, a usage enum, a far plane override and an environment view id. Every member is a plain
 * field behind a pass-through property, so nothing in this class validates, clamps or ties one
 * value to another. Each property carries its own FieldIndex, and those indices do not follow
 * declaration order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "ContactCamera")]
	public class RenderTextureControllerData : LogicControllerData
    {
		
        /// <summary>
        /// No field has an initializer, so a new instance starts with every flag false, every
        /// number zero and each enum at its zero value.
        /// </summary>
        protected PointerRef _RenderTarget;
        protected float _AspectRatio;
        protected uint _Priority;
        protected int _SunShadowmapSliceCount;
        protected RenderTargetTextureUsage _Usage;
        protected float _FarPlaneOverride;
        protected LocalPlayerViewId _EnvironmentViewId;
        protected bool _AutomaticAspectRatio;
        protected bool _DisplayOpaque;
        protected bool _DisplayTransparent;
        protected bool _DisplaySky;
        protected bool _DisplayUI;
        protected bool _DisplayPostFx;
        protected bool _AllowSkipRendering;
        protected bool _AllowMasking;
        protected bool _PreserveAlpha;
        protected bool _ComputeDistantLight;
        protected bool _DisplayVisibilityGroup0;
        protected bool _DisplayVisibilityGroup1;
        protected bool _DisplayVisibilityGroup2;
        protected bool _DisplayVisibilityGroup3;
        protected bool _DisplayVisibilityGroup4;
        protected bool _DisplayVisibilityGroup5;
        protected bool _DisplayVisibilityGroup6;
        protected bool _DisplayVisibilityGroup7;
        /// <summary>
        /// The FieldIndex values run from 4 to 28 with no gaps but out of source order.
        /// RenderTarget is 4, AutomaticAspectRatio 5, AspectRatio 6 and Priority 7. The flags take
        /// 8 to 24, then SunShadowmapSliceCount 25 through EnvironmentViewId 28. The attribute
        /// types the target as RenderTextureBaseAsset, but the setter does not enforce that. Moving
        /// a property within the file leaves its index unchanged.
        /// </summary>
        [EbxFieldMeta(53, 24, typeof(RenderTextureBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RenderTarget 
        { 
            get 
            { 
                return _RenderTarget;
            }
            set 
            { 
                _RenderTarget = value;
            }
        }

        /// <summary>
        /// Any float is stored, including zero, negative values or NaN. Nothing here links it to
        /// AutomaticAspectRatio, whose value is kept in its own field whatever this one holds.
        /// </summary>
        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(6)]
        public float AspectRatio 
        { 
            get 
            { 
                return _AspectRatio;
            }
            set 
            { 
                _AspectRatio = value;
            }
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative value; the setter does no further range check.
        /// </summary>
        [EbxFieldMeta(49421, 32, null, false, 0)]
        [FieldIndex(7)]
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

        /// <summary>
        /// A signed int with no range check, so zero or negative counts are stored exactly as
        /// given.
        /// </summary>
        [EbxFieldMeta(49405, 36, null, false, 0)]
        [FieldIndex(25)]
        public int SunShadowmapSliceCount 
        { 
            get 
            { 
                return _SunShadowmapSliceCount;
            }
            set 
            { 
                _SunShadowmapSliceCount = value;
            }
        }

        /// <summary>
        /// The enum is kept as given; C# enums accept any underlying integer, so an undeclared
        /// value would be stored too.
        /// </summary>
        [EbxFieldMeta(49289, 40, null, false, 0)]
        [FieldIndex(26)]
        public RenderTargetTextureUsage Usage 
        { 
            get 
            { 
                return _Usage;
            }
            set 
            { 
                _Usage = value;
            }
        }

        /// <summary>
        /// Stored as given, with zero, negative or NaN all accepted; this class gives no value
        /// special treatment.
        /// </summary>
        [EbxFieldMeta(49469, 44, null, false, 0)]
        [FieldIndex(27)]
        public float FarPlaneOverride 
        { 
            get 
            { 
                return _FarPlaneOverride;
            }
            set 
            { 
                _FarPlaneOverride = value;
            }
        }

        /// <summary>
        /// The enum is stored unchanged, and, as with Usage, a value outside the declared members
        /// would be kept.
        /// </summary>
        [EbxFieldMeta(49289, 48, null, false, 0)]
        [FieldIndex(28)]
        public LocalPlayerViewId EnvironmentViewId 
        { 
            get 
            { 
                return _EnvironmentViewId;
            }
            set 
            { 
                _EnvironmentViewId = value;
            }
        }

        /// <summary>
        /// Declared after the numeric fields but given FieldIndex 5, which in index order places it
        /// between RenderTarget and AspectRatio.
        /// </summary>
        [EbxFieldMeta(49325, 52, null, false, 0)]
        [FieldIndex(5)]
        public bool AutomaticAspectRatio 
        { 
            get 
            { 
                return _AutomaticAspectRatio;
            }
            set 
            { 
                _AutomaticAspectRatio = value;
            }
        }

        /// <summary>
        /// The Display, Allow, PreserveAlpha and ComputeDistantLight flags take FieldIndex 8 to 16
        /// in declaration order. Each one is independent, and setting one never changes another.
        /// </summary>
        [EbxFieldMeta(49325, 53, null, false, 0)]
        [FieldIndex(8)]
        public bool DisplayOpaque 
        { 
            get 
            { 
                return _DisplayOpaque;
            }
            set 
            { 
                _DisplayOpaque = value;
            }
        }

        [EbxFieldMeta(49325, 54, null, false, 0)]
        [FieldIndex(9)]
        public bool DisplayTransparent 
        { 
            get 
            { 
                return _DisplayTransparent;
            }
            set 
            { 
                _DisplayTransparent = value;
            }
        }

        [EbxFieldMeta(49325, 55, null, false, 0)]
        [FieldIndex(10)]
        public bool DisplaySky 
        { 
            get 
            { 
                return _DisplaySky;
            }
            set 
            { 
                _DisplaySky = value;
            }
        }

        [EbxFieldMeta(49325, 56, null, false, 0)]
        [FieldIndex(11)]
        public bool DisplayUI 
        { 
            get 
            { 
                return _DisplayUI;
            }
            set 
            { 
                _DisplayUI = value;
            }
        }

        [EbxFieldMeta(49325, 57, null, false, 0)]
        [FieldIndex(12)]
        public bool DisplayPostFx 
        { 
            get 
            { 
                return _DisplayPostFx;
            }
            set 
            { 
                _DisplayPostFx = value;
            }
        }

        [EbxFieldMeta(49325, 58, null, false, 0)]
        [FieldIndex(13)]
        public bool AllowSkipRendering 
        { 
            get 
            { 
                return _AllowSkipRendering;
            }
            set 
            { 
                _AllowSkipRendering = value;
            }
        }

        [EbxFieldMeta(49325, 59, null, false, 0)]
        [FieldIndex(14)]
        public bool AllowMasking 
        { 
            get 
            { 
                return _AllowMasking;
            }
            set 
            { 
                _AllowMasking = value;
            }
        }

        [EbxFieldMeta(49325, 60, null, false, 0)]
        [FieldIndex(15)]
        public bool PreserveAlpha 
        { 
            get 
            { 
                return _PreserveAlpha;
            }
            set 
            { 
                _PreserveAlpha = value;
            }
        }

        [EbxFieldMeta(49325, 61, null, false, 0)]
        [FieldIndex(16)]
        public bool ComputeDistantLight 
        { 
            get 
            { 
                return _ComputeDistantLight;
            }
            set 
            { 
                _ComputeDistantLight = value;
            }
        }

        /// <summary>
        /// There are eight visibility group switches, 0 to 7, with FieldIndex 17 to 24. Group n has
        /// index 17 + n, so group 5 is 22 and group 7 is 24.
        /// </summary>
        [EbxFieldMeta(49325, 62, null, false, 0)]
        [FieldIndex(17)]
        public bool DisplayVisibilityGroup0 
        { 
            get 
            { 
                return _DisplayVisibilityGroup0;
            }
            set 
            { 
                _DisplayVisibilityGroup0 = value;
            }
        }

        [EbxFieldMeta(49325, 63, null, false, 0)]
        [FieldIndex(18)]
        public bool DisplayVisibilityGroup1 
        { 
            get 
            { 
                return _DisplayVisibilityGroup1;
            }
            set 
            { 
                _DisplayVisibilityGroup1 = value;
            }
        }

        [EbxFieldMeta(49325, 64, null, false, 0)]
        [FieldIndex(19)]
        public bool DisplayVisibilityGroup2 
        { 
            get 
            { 
                return _DisplayVisibilityGroup2;
            }
            set 
            { 
                _DisplayVisibilityGroup2 = value;
            }
        }

        [EbxFieldMeta(49325, 65, null, false, 0)]
        [FieldIndex(20)]
        public bool DisplayVisibilityGroup3 
        { 
            get 
            { 
                return _DisplayVisibilityGroup3;
            }
            set 
            { 
                _DisplayVisibilityGroup3 = value;
            }
        }

        [EbxFieldMeta(49325, 66, null, false, 0)]
        [FieldIndex(21)]
        public bool DisplayVisibilityGroup4 
        { 
            get 
            { 
                return _DisplayVisibilityGroup4;
            }
            set 
            { 
                _DisplayVisibilityGroup4 = value;
            }
        }

        [EbxFieldMeta(49325, 67, null, false, 0)]
        [FieldIndex(22)]
        public bool DisplayVisibilityGroup5 
        { 
            get 
            { 
                return _DisplayVisibilityGroup5;
            }
            set 
            { 
                _DisplayVisibilityGroup5 = value;
            }
        }

        [EbxFieldMeta(49325, 68, null, false, 0)]
        [FieldIndex(23)]
        public bool DisplayVisibilityGroup6 
        { 
            get 
            { 
                return _DisplayVisibilityGroup6;
            }
            set 
            { 
                _DisplayVisibilityGroup6 = value;
            }
        }

        [EbxFieldMeta(49325, 69, null, false, 0)]
        [FieldIndex(24)]
        public bool DisplayVisibilityGroup7 
        { 
            get 
            { 
                return _DisplayVisibilityGroup7;
            }
            set 
            { 
                _DisplayVisibilityGroup7 = value;
            }
        }

	}
	
}
