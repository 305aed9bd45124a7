/*
 * Holds the per-draw state of an advanced rectangle: a rectangle, two UV rectangles, a color, a
 * four-corner gradient held in UIGradientRectParams, two texture handles and two flag bytes.
 * Equals and GetHashCode cover the same nine fields in declaration order, so the gradient's own
 * overrides feed into this type's result. Every field except the two flag bytes starts from an
 * initializer.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIDrawAdvancedRectCommandDynamicState
    /// </summary>
    [EbxClassMeta(34, 16, 160, "LegacyUIClient")]
    [Guid("5b441b52-352f-a248-7cee-867adf4796d0")]
    [Hash(442514554)]
    public class UIDrawAdvancedRectCommandDynamicState
    {
        /// <summary>
        /// The gradient object is held by reference. Changing one of its colors after this state is
        /// stored in a hash-based collection changes this state's hash too, because the hash below
        /// includes the gradient's hash.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [Hash(1905572622)]
        public UIGradientRectParams GradientParams {
            get { return this._GradientParams; }
            set { this._GradientParams = value; }
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [Hash(-1117874736)]
        public Vec4 UvRect2 {
            get { return this._UvRect2; }
            set { this._UvRect2 = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 96u, null, false, 0)]
        [Hash(1272015745)]
        public Vec4 Rect {
            get { return this._Rect; }
            set { this._Rect = value; }
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 112u, null, false, 0)]
        [Hash(-1676357637)]
        public Vec4 UvRect1 {
            get { return this._UvRect1; }
            set { this._UvRect1 = value; }
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 128u, null, false, 0)]
        [Hash(-1510307957)]
        public Vec4 NonPremultipliedColor {
            get { return this._NonPremultipliedColor; }
            set { this._NonPremultipliedColor = value; }
        }
        
        /// <summary>
        /// The two flag bytes sit next to each other and are both compared with == in Equals.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(16579, 144u, null, false, 0)]
        [Hash(1913688855)]
        public byte FieldFlagTeleported0 {
            get { return this._FieldFlagTeleported0; }
            set { this._FieldFlagTeleported0 = value; }
        }
        
        [FieldIndex(8)]
        [EbxFieldMeta(16579, 145u, null, false, 0)]
        [Hash(20281195)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        /// <summary>
        /// Texture1 is FieldIndex 0 although it is declared late. The indices run Texture1,
        /// UvRect1, Texture2, UvRect2, Rect, color, gradient, then the Teleported and Changed flags
        /// at 7 and 8.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(34, 146u, null, false, 0)]
        [Hash(1126992351)]
        public TextureResourceHandle Texture1 {
            get { return this._Texture1; }
            set { this._Texture1 = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(34, 150u, null, false, 0)]
        [Hash(-1487934143)]
        public TextureResourceHandle Texture2 {
            get { return this._Texture2; }
            set { this._Texture2 = value; }
        }

        public override bool Equals(System.Object obj) {
            // Null or another type returns false before the cast. A subtype instance passes and is
            // compared on these nine fields only.
            if (obj == null || !(obj is UIDrawAdvancedRectCommandDynamicState))
                return false;
            UIDrawAdvancedRectCommandDynamicState s = (UIDrawAdvancedRectCommandDynamicState)obj;
            // GradientParams and the vectors compare by value through their own Equals, the flag
            // bytes with ==; the texture handles compare by reference through object, so they
            // must be the same objects.
            return (object.Equals(GradientParams, s.GradientParams) && object.Equals(UvRect2, s.UvRect2) && object.Equals(Rect, s.Rect) && object.Equals(UvRect1, s.UvRect1) && object.Equals(NonPremultipliedColor, s.NonPremultipliedColor) && FieldFlagTeleported0 == s.FieldFlagTeleported0 && FieldFlagChanged0 == s.FieldFlagChanged0 && (object)Texture1 == (object)s.Texture1 && (object)Texture2 == (object)s.Texture2);
        }
        
        public override int GetHashCode() {
            // Folds nine hashes in declaration order. For the first two it yields ((Init * Prime)
            // ^ h(GradientParams)) * Prime ^ h(UvRect2), and each later field repeats that
            // multiply-then-XOR step.
            int hash = FNV1Hash.Init;
            unchecked {
                // The nested hash is value-based over the gradient fields, matching the value
                // comparison above.
                hash = (hash * FNV1Hash.Prime) ^ GradientParams.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UvRect2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UvRect1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                // The texture handles are hashed through their own GetHashCode while Equals checks
                // them by identity. The same handle object always gives the same hash, so states
                // that Equals accepts still hash alike.
                hash = (hash * FNV1Hash.Prime) ^ Texture1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Texture2.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Each new state creates its own gradient, four vectors and two handles here. None of
        /// these is shared between instances unless a setter assigns one.
        /// </summary>
        protected UIGradientRectParams _GradientParams = new UIGradientRectParams();
        protected Vec4 _UvRect2 = new Vec4();
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _UvRect1 = new Vec4();
        protected Vec4 _NonPremultipliedColor = new Vec4();
        protected byte _FieldFlagTeleported0;
        protected byte _FieldFlagChanged0;
        protected TextureResourceHandle _Texture1 = new TextureResourceHandle();
        protected TextureResourceHandle _Texture2 = new TextureResourceHandle();
    }
}
