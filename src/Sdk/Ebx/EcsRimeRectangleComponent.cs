/*
 * Stores ten values named for a rectangle's fill mode, gradient direction, start and end colors
 * and alphas, offset, expand amount and two bool switches, on a type derived from EcsComponent.
 * Each value sits in a protected field behind a property that passes it through unchanged. The two
 * ColorRgb fields and the Vec2 field start with new default-constructed values, so a fresh
 * instance already holds constructed values, though any setter can replace them. The class
 * declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx {
    using System;
    [EbxClassMeta(49, 8, 72, "RimeElementsShared")]
    [Guid("74ce836b-482e-80c3-be27-f4ba43b715a9")]
    [Hash(1707239721)]
    public class EcsRimeRectangleComponent : EcsComponent {
        
        protected RimeColorFillMode _ColorFillMode;
        
        protected float _Expand;
        
        protected RimeGradientDirection _GradientDirection;
        
        protected float _StartAlpha;
        
        protected float _EndAlpha;
        
        protected bool _SmoothEdges;
        
        protected bool _UseLocaleDirection;
        
        /// <summary>
        /// Field initializers run before any constructor body, including the base constructor.
        /// EndColor, StartColor and Offset are therefore set as soon as an instance exists.
        /// </summary>
        protected ColorRgb _EndColor = new ColorRgb();
        
        protected ColorRgb _StartColor = new ColorRgb();
        
        protected Vec2 _Offset = new Vec2();
        
        /// <summary>
        /// Property and field orders differ. EndColor's property comes first with FieldIndex 4,
        /// while ColorFillMode holds FieldIndex 0.
        /// </summary>
        [Hash(-1767480942)]
        [EbxFieldMeta(16418, 28, null, false, 0)]
        [FieldIndex(4)]
        public ColorRgb EndColor {
            get {
                return this._EndColor;
            }
            // Replaces the stored value with whatever is assigned, and nothing here checks it.
            set {
                this._EndColor = value;
            }
        }
        
        [Hash(288036610)]
        [EbxFieldMeta(16418, 44, null, false, 0)]
        [FieldIndex(2)]
        public ColorRgb StartColor {
            get {
                return this._StartColor;
            }
            set {
                this._StartColor = value;
            }
        }
        
        [Hash(-1081845765)]
        [EbxFieldMeta(16418, 60, null, false, 0)]
        [FieldIndex(6)]
        public Vec2 Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }
        
        [Hash(-1180609490)]
        [EbxFieldMeta(16517, 68, null, false, 0)]
        [FieldIndex(0)]
        public RimeColorFillMode ColorFillMode {
            get {
                return this._ColorFillMode;
            }
            set {
                this._ColorFillMode = value;
            }
        }
        
        /// <summary>
        /// Expand accepts any float, including zero and negatives, with no clamping.
        /// </summary>
        [Hash(939692221)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(7)]
        public float Expand {
            get {
                return this._Expand;
            }
            set {
                this._Expand = value;
            }
        }
        
        [Hash(729311557)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(1)]
        public RimeGradientDirection GradientDirection {
            get {
                return this._GradientDirection;
            }
            set {
                this._GradientDirection = value;
            }
        }
        
        /// <summary>
        /// StartAlpha and EndAlpha are plain floats with no clamping, so values below 0 or above 1
        /// are stored as given.
        /// </summary>
        [Hash(-748733502)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(3)]
        public float StartAlpha {
            get {
                return this._StartAlpha;
            }
            set {
                this._StartAlpha = value;
            }
        }
        
        [Hash(-914314)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(5)]
        public float EndAlpha {
            get {
                return this._EndAlpha;
            }
            set {
                this._EndAlpha = value;
            }
        }
        
        /// <summary>
        /// SmoothEdges and UseLocaleDirection carry consecutive second arguments, 88 and 89. The
        /// float and enum entries before them step by four.
        /// </summary>
        [Hash(-258885300)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(8)]
        public bool SmoothEdges {
            get {
                return this._SmoothEdges;
            }
            set {
                this._SmoothEdges = value;
            }
        }
        
        [Hash(-961678883)]
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [FieldIndex(9)]
        public bool UseLocaleDirection {
            get {
                return this._UseLocaleDirection;
            }
            set {
                this._UseLocaleDirection = value;
            }
        }
    }
}
