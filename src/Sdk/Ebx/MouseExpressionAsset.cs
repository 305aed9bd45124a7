namespace Sdk.Ebx {
    /// <summary>
    /// Turns a mouse input into pointer outputs: relative and absolute stick-style states, plus raw
    /// and normalized 2D coordinates.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)56, "AnimationCommon")]
    [global::GuidAttribute("e0ccd5fe-7974-c397-2a6a-3de866168f7b")]
    [global::HashAttribute(-1630029500)]
    public class MouseExpressionAsset : global::Sdk.Ebx.GestureExpressionAsset {
        /// <summary>
        /// Input is the only reference typed to MouseValueAsset. The outputs are typed to
        /// AnalogStickStateAsset or Vector2InputStateAsset, and assigning the wrong kind is not
        /// checked here.
        /// </summary>
        protected global::Sdk.PointerRef _Input;
        protected global::Sdk.PointerRef _Relative;
        protected global::Sdk.PointerRef _Absolute;
        protected global::Sdk.PointerRef _Coordinates;
        protected global::Sdk.PointerRef _NormalizedCoordinates;
        /// <summary>
        /// The bounds are independent floats. Nothing here keeps MinX at or below MaxX, or MinY at
        /// or below MaxY.
        /// </summary>
        protected float _MinX;
        protected float _MinY;
        protected float _MaxX;
        protected float _MaxY;
        /// <summary>
        /// This value is stored as given, with no check for zero or negative values.
        /// </summary>
        protected float _ScaleFactor;

        [global::HashAttribute(1990131731)]
        [global::EbxFieldMetaAttribute((ushort)49, 40, typeof(global::Sdk.Ebx.MouseValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.PointerRef Input {
            get {
                return this._Input;
            }
            set {
                this._Input = value;
            }
        }

        [global::HashAttribute(1594755302)]
        [global::EbxFieldMetaAttribute((ushort)49, 48, typeof(global::Sdk.Ebx.AnalogStickStateAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef Relative {
            get {
                return this._Relative;
            }
            set {
                this._Relative = value;
            }
        }

        [global::HashAttribute(-140213212)]
        [global::EbxFieldMetaAttribute((ushort)49, 56, typeof(global::Sdk.Ebx.AnalogStickStateAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef Absolute {
            get {
                return this._Absolute;
            }
            set {
                this._Absolute = value;
            }
        }

        [global::HashAttribute(-1512240136)]
        [global::EbxFieldMetaAttribute((ushort)49, 64, typeof(global::Sdk.Ebx.Vector2InputStateAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef Coordinates {
            get {
                return this._Coordinates;
            }
            set {
                this._Coordinates = value;
            }
        }

        [global::HashAttribute(374016242)]
        [global::EbxFieldMetaAttribute((ushort)49, 72, typeof(global::Sdk.Ebx.Vector2InputStateAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef NormalizedCoordinates {
            get {
                return this._NormalizedCoordinates;
            }
            set {
                this._NormalizedCoordinates = value;
            }
        }

        [global::HashAttribute(-762851940)]
        [global::EbxFieldMetaAttribute((ushort)16691, 80, null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public float MinX {
            get {
                return this._MinX;
            }
            set {
                this._MinX = value;
            }
        }

        [global::HashAttribute(-993076411)]
        [global::EbxFieldMetaAttribute((ushort)16691, 84, null, false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public float MinY {
            get {
                return this._MinY;
            }
            set {
                this._MinY = value;
            }
        }

        [global::HashAttribute(-308681064)]
        [global::EbxFieldMetaAttribute((ushort)16691, 88, null, false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public float MaxX {
            get {
                return this._MaxX;
            }
            set {
                this._MaxX = value;
            }
        }

        [global::HashAttribute(1770362630)]
        [global::EbxFieldMetaAttribute((ushort)16691, 92, null, false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public float MaxY {
            get {
                return this._MaxY;
            }
            set {
                this._MaxY = value;
            }
        }

        [global::HashAttribute(-1049948938)]
        [global::EbxFieldMetaAttribute((ushort)16691, 96, null, false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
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
