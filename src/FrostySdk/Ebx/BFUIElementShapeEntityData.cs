/*
 * Describes a shape UI element as data: a reference to a shape definition plus sizing, blending
 * and drawing-order settings. Each setting is a property over a protected field with no
 * validation, and it extends BFUIElementEntityData with its metadata carried by attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// FieldIndex order here is mixed: ShapeDefinition 16, RampWidth 17, KeepAspectRatio and
    /// ScaleLineWidths 18 and 19, ExtraGeometry 20, UseColorAsOverlay and OverrideBlendMode 21 and
    /// 22, then BlendMode 23 and ZOrder 24. The second EbxFieldMeta argument instead runs 272 to
    /// 295 in declaration order.
    /// </summary>
    [EbxClassMeta(53, 16, 304, "CasablancaShared")]
    [ArrayGuid("6c7e6562-ee6b-1bdb-0565-208821db72ba")]
    [Guid("a45fb2cb-710c-e396-a308-4d8249ae3f0a")]
    public class BFUIElementShapeEntityData : BFUIElementEntityData
    {
        /// <summary>
        /// The attribute names DiceUIVectorShapeAsset as this reference's type, but the setter
        /// accepts any PointerRef without checking what it points to.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(50, 272u, typeof(DiceUIVectorShapeAsset), false, 0)]
        public PointerRef ShapeDefinition
        {
            get
            {
                return _ShapeDefinition;
            }
            set
            {
                _ShapeDefinition = value;
            }
        }

        [EbxFieldMeta(24886, 276u, null, false, 0)]
        [FieldIndex(17)]
        public float RampWidth
        {
            get
            {
                return _RampWidth;
            }
            set
            {
                _RampWidth = value;
            }
        }

        [EbxFieldMeta(24886, 280u, null, false, 0)]
        [FieldIndex(20)]
        public float ExtraGeometry
        {
            get
            {
                return _ExtraGeometry;
            }
            set
            {
                _ExtraGeometry = value;
            }
        }

        /// <summary>
        /// Stored regardless of OverrideBlendMode; this class does not tie the two together.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(24714, 284u, null, false, 0)]
        public UIBlendMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }

        /// <summary>
        /// A signed int, so negative values are kept as given.
        /// </summary>
        [EbxFieldMeta(24822, 288u, null, false, 0)]
        [FieldIndex(24)]
        public int ZOrder
        {
            get
            {
                return _ZOrder;
            }
            set
            {
                _ZOrder = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24742, 292u, null, false, 0)]
        public bool KeepAspectRatio
        {
            get
            {
                return _KeepAspectRatio;
            }
            set
            {
                _KeepAspectRatio = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(24742, 293u, null, false, 0)]
        public bool ScaleLineWidths
        {
            get
            {
                return _ScaleLineWidths;
            }
            set
            {
                _ScaleLineWidths = value;
            }
        }

        [EbxFieldMeta(24742, 294u, null, false, 0)]
        [FieldIndex(21)]
        public bool UseColorAsOverlay
        {
            get
            {
                return _UseColorAsOverlay;
            }
            set
            {
                _UseColorAsOverlay = value;
            }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(24742, 295u, null, false, 0)]
        public bool OverrideBlendMode
        {
            get
            {
                return _OverrideBlendMode;
            }
            set
            {
                _OverrideBlendMode = value;
            }
        }

        /// <summary>
        /// No field here has an initializer, so a new object holds the default PointerRef, zero
        /// numbers, the zero value of UIBlendMode and false flags.
        /// </summary>
        protected PointerRef _ShapeDefinition;

        protected float _RampWidth;

        protected float _ExtraGeometry;

        protected UIBlendMode _BlendMode;

        protected int _ZOrder;

        protected bool _KeepAspectRatio;

        protected bool _ScaleLineWidths;

        protected bool _UseColorAsOverlay;

        protected bool _OverrideBlendMode;
    }
}
