/*
 * Holds display settings for a link UI element as data: an asset reference, geometry settings for
 * drawing the link, and a color plus an alpha for each of four states: default, equipped, disabled
 * and locked. Every property reads and writes its own protected field with no checks, and the
 * attributes carry the metadata.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Colors and alphas are stored apart: the four Vec3 colors come first, with second
    /// EbxFieldMeta arguments 272, 288, 304 and 320, each 16 apart. The matching alphas come after
    /// the geometry floats, at 356 to 368. FieldIndex instead pairs each color with its alpha, from
    /// DefaultColor 21 and DefaultAlpha 22 up to LockedColor 27 and LockedAlpha 28.
    /// </summary>
    [EbxClassMeta(53, 16, 384, "CasablancaShared")]
    [Guid("b21a809b-8b7f-5658-1c63-e9ac0e3b6f33")]
    [ArrayGuid("2ad3246b-98ee-a9bf-7f8e-0af5e0603635")]
    public class BFUIElementSpecializationLinkEntityData : BFUIElementEntityData
    {
        /// <summary>
        /// Each state's color and alpha are separate members, and the setter does not range-check
        /// the color's components.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(53289, 272u, null, false, 0)]
        public Vec3 DefaultColor
        {
            get
            {
                return _DefaultColor;
            }
            set
            {
                _DefaultColor = value;
            }
        }

        [EbxFieldMeta(53289, 288u, null, false, 0)]
        [FieldIndex(23)]
        public Vec3 EquippedColor
        {
            get
            {
                return _EquippedColor;
            }
            set
            {
                _EquippedColor = value;
            }
        }

        [FieldIndex(25)]
        [EbxFieldMeta(53289, 304u, null, false, 0)]
        public Vec3 DisabledColor
        {
            get
            {
                return _DisabledColor;
            }
            set
            {
                _DisabledColor = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMeta(53289, 320u, null, false, 0)]
        public Vec3 LockedColor
        {
            get
            {
                return _LockedColor;
            }
            set
            {
                _LockedColor = value;
            }
        }

        /// <summary>
        /// Its EbxFieldMeta names no target type, and the setter accepts any PointerRef.
        /// </summary>
        [EbxFieldMeta(50, 336u, null, false, 0)]
        [FieldIndex(16)]
        public PointerRef AssetInfo
        {
            get
            {
                return _AssetInfo;
            }
            set
            {
                _AssetInfo = value;
            }
        }

        [EbxFieldMeta(24886, 340u, null, false, 0)]
        [FieldIndex(17)]
        public float DistanceFromAnchor
        {
            get
            {
                return _DistanceFromAnchor;
            }
            set
            {
                _DistanceFromAnchor = value;
            }
        }

        /// <summary>
        /// An int count stored as given, so zero or a negative value is not rejected.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(24822, 344u, null, false, 0)]
        public int SubdivisionSteps
        {
            get
            {
                return _SubdivisionSteps;
            }
            set
            {
                _SubdivisionSteps = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(24886, 348u, null, false, 0)]
        public float LineWidth
        {
            get
            {
                return _LineWidth;
            }
            set
            {
                _LineWidth = value;
            }
        }

        [EbxFieldMeta(24886, 352u, null, false, 0)]
        [FieldIndex(20)]
        public float AntialiasWidth
        {
            get
            {
                return _AntialiasWidth;
            }
            set
            {
                _AntialiasWidth = value;
            }
        }

        /// <summary>
        /// Alpha values are plain floats with no clamping, so 1.5 or -0.2 is kept as set.
        /// </summary>
        [EbxFieldMeta(24886, 356u, null, false, 0)]
        [FieldIndex(22)]
        public float DefaultAlpha
        {
            get
            {
                return _DefaultAlpha;
            }
            set
            {
                _DefaultAlpha = value;
            }
        }

        [FieldIndex(24)]
        [EbxFieldMeta(24886, 360u, null, false, 0)]
        public float EquippedAlpha
        {
            get
            {
                return _EquippedAlpha;
            }
            set
            {
                _EquippedAlpha = value;
            }
        }

        [FieldIndex(26)]
        [EbxFieldMeta(24886, 364u, null, false, 0)]
        public float DisabledAlpha
        {
            get
            {
                return _DisabledAlpha;
            }
            set
            {
                _DisabledAlpha = value;
            }
        }

        [EbxFieldMeta(24886, 368u, null, false, 0)]
        [FieldIndex(28)]
        public float LockedAlpha
        {
            get
            {
                return _LockedAlpha;
            }
            set
            {
                _LockedAlpha = value;
            }
        }

        /// <summary>
        /// Only the four color fields have initializers, each a new Vec3, so a new object's color
        /// getters return a constructed Vec3. The remaining fields keep the default PointerRef and
        /// zero numbers.
        /// </summary>
        protected Vec3 _DefaultColor = new Vec3();

        protected Vec3 _EquippedColor = new Vec3();

        protected Vec3 _DisabledColor = new Vec3();

        protected Vec3 _LockedColor = new Vec3();

        protected PointerRef _AssetInfo;

        protected float _DistanceFromAnchor;

        protected int _SubdivisionSteps;

        protected float _LineWidth;

        protected float _AntialiasWidth;

        protected float _DefaultAlpha;

        protected float _EquippedAlpha;

        protected float _DisabledAlpha;

        protected float _LockedAlpha;
    }
}
