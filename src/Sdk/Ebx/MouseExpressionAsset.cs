/*
 * Holds the settings of a mouse gesture expression: one input pointer to a mouse value asset, four
 * output pointers to analog-stick and vector2 state assets, a min/max box on X and Y, and a scale
 * factor. Every member is a plain field with a get/set property, so the class does no computing of
 * its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "AnimationCommon")]
    [GuidAttribute("e0ccd5fe-7974-c397-2a6a-3de866168f7b")]
    [HashAttribute(-1630029500)]
    public class MouseExpressionAsset : global::Sdk.Ebx.GestureExpressionAsset {
        /// <summary>
        /// Floats default to 0 and pointers to PointerRef's default until set, so an unset instance
        /// has a zero-size box and a ScaleFactor of 0.
        /// </summary>
        protected PointerRef _Input;
        protected PointerRef _Relative;
        protected PointerRef _Absolute;
        protected PointerRef _Coordinates;
        protected PointerRef _NormalizedCoordinates;
        protected float _MinX;
        protected float _MinY;
        protected float _MaxX;
        protected float _MaxY;
        protected float _ScaleFactor;

        /// <summary>
        /// Input is the one pointer typed to MouseValueAsset; the other four target state assets
        /// instead.
        /// </summary>
        [HashAttribute(1990131731)]
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.MouseValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Input {
            get {
                return this._Input;
            }
            set {
                this._Input = value;
            }
        }

        /// <summary>
        /// Relative and Absolute share the target type AnalogStickStateAsset, so the attribute
        /// alone does not tell them apart; only the property name and field index do.
        /// </summary>
        [HashAttribute(1594755302)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.AnalogStickStateAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Relative {
            get {
                return this._Relative;
            }
            set {
                this._Relative = value;
            }
        }

        [HashAttribute(-140213212)]
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.AnalogStickStateAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Absolute {
            get {
                return this._Absolute;
            }
            set {
                this._Absolute = value;
            }
        }

        /// <summary>
        /// Coordinates and NormalizedCoordinates likewise share Vector2InputStateAsset as their
        /// target type.
        /// </summary>
        [HashAttribute(-1512240136)]
        [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.Vector2InputStateAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Coordinates {
            get {
                return this._Coordinates;
            }
            set {
                this._Coordinates = value;
            }
        }

        [HashAttribute(374016242)]
        [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.Vector2InputStateAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef NormalizedCoordinates {
            get {
                return this._NormalizedCoordinates;
            }
            set {
                this._NormalizedCoordinates = value;
            }
        }

        /// <summary>
        /// MinX, MinY, MaxX and MaxY are stored independently; no check keeps Min at or below Max,
        /// so an inverted or empty range is accepted.
        /// </summary>
        [HashAttribute(-762851940)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float MinX {
            get {
                return this._MinX;
            }
            set {
                this._MinX = value;
            }
        }

        [HashAttribute(-993076411)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MinY {
            get {
                return this._MinY;
            }
            set {
                this._MinY = value;
            }
        }

        [HashAttribute(-308681064)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MaxX {
            get {
                return this._MaxX;
            }
            set {
                this._MaxX = value;
            }
        }

        [HashAttribute(1770362630)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float MaxY {
            get {
                return this._MaxY;
            }
            set {
                this._MaxY = value;
            }
        }

        /// <summary>
        /// ScaleFactor is stored as given; zero, negative and NaN values all pass through the
        /// setter.
        /// </summary>
        [HashAttribute(-1049948938)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float ScaleFactor {
            get {
                return this._ScaleFactor;
            }
            set {
                this._ScaleFactor = value;
            }
        }
    }
}
