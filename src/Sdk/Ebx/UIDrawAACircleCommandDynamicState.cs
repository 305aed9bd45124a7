/*
 * Holds the per-draw state of an anti-aliased circle: color, center, radius, thickness, a
 * ShaderProgram value and a change-flag byte. Equals and GetHashCode read the same six properties,
 * so two states that Equals accepts give the same hash whenever the member types' own Equals and
 * GetHashCode agree. Every field has a public setter, so nothing here fixes a state once it is
 * built.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIDrawAACircleCommandDynamicState
    /// </summary>
    [EbxClassMeta(16418, 16, 48, "LegacyUIClient")]
    [Guid("5624b456-76a5-0021-d20c-52f57e1288da")]
    [Hash(1255548869)]
    public class UIDrawAACircleCommandDynamicState
    {
        /// <summary>
        /// FieldIndex does not follow declaration order: Center is 0, Radius 1, Thickness 2, this
        /// color 3, ShaderProgram 4 and the flag byte 5.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [Hash(-1510307957)]
        public Vec4 NonPremultipliedColor {
            get { return this._NonPremultipliedColor; }
            set { this._NonPremultipliedColor = value; }
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 16u, null, false, 0)]
        [Hash(-371528454)]
        public Vec2 Center {
            get { return this._Center; }
            set { this._Center = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 24u, null, false, 0)]
        [Hash(1255275440)]
        public ShaderProgram ShaderProgram {
            get { return this._ShaderProgram; }
            set { this._ShaderProgram = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [Hash(-580311955)]
        public float Thickness {
            get { return this._Thickness; }
            set { this._Thickness = value; }
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [Hash(1234192038)]
        public float Radius {
            get { return this._Radius; }
            set { this._Radius = value; }
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(16579, 36u, null, false, 0)]
        [Hash(20281195)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        public override bool Equals(System.Object obj) {
            // Null, or any object that is neither this type nor a subtype, returns false here.
            // Once this check passes, the cast below cannot throw.
            if (obj == null || !(obj is UIDrawAACircleCommandDynamicState))
                return false;
            UIDrawAACircleCommandDynamicState s = (UIDrawAACircleCommandDynamicState)obj;
            // Color and Center compare by value through object.Equals, as do the enum, floats and
            // flag with ==.
            return (object.Equals(NonPremultipliedColor, s.NonPremultipliedColor) && object.Equals(Center, s.Center) && this.ShaderProgram == s.ShaderProgram && Thickness == s.Thickness && Radius == s.Radius && FieldFlagChanged0 == s.FieldFlagChanged0);
        }
        
        /// <summary>
        /// Every field is settable, so a state stored as a dictionary key or set member must not
        /// change while stored. Otherwise its new hash no longer matches the slot it was filed
        /// under.
        /// </summary>
        public override int GetHashCode() {
            // Folds the six field hashes together in declaration order. Each step multiplies the
            // running value by FNV1Hash.Prime and XORs in the next field's hash, so moving a value
            // to another field usually changes the result.
            int hash = FNV1Hash.Init;
            unchecked {
                hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Center.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ShaderProgram.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Thickness.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }
            return hash;
        }
        
        /// <summary>
        /// Only the two vectors get initializers. The shader program, the floats and the flag byte
        /// start at their type defaults, so a new state has radius and thickness 0.
        /// </summary>
        protected Vec4 _NonPremultipliedColor = new Vec4();
        protected Vec2 _Center = new Vec2();
        protected ShaderProgram _ShaderProgram;
        protected float _Thickness;
        protected float _Radius;
        protected byte _FieldFlagChanged0;
    }
}
