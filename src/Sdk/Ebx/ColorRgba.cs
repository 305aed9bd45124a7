/*
 * Repeats the ColorRgb layout with a fourth float channel, A, placed before the ColorGamut value,
 * and gives the type the same value semantics. Properties are plain get/set over protected fields,
 * and Equals and GetHashCode walk R, G, B, A, MetaData in one order. ColorRgba does not derive
 * from ColorRgb, so an instance of one never equals an instance of the other.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020, 4, 20, "Core")]
    [Guid("a6d3d537-45a4-3856-66f8-77b4248941b3")]
    [TypeInfoGuid("385645a4-f866-b477-2489-41b3b4df4c31")]
    [Hash(-1391787972)]
    public class ColorRgba
    {
        [Hash(896310116)]
        [EbxFieldMeta(0x4133, 0x0U, null, false, 0x0)]
        [FieldIndex(0)]
        public float R {
            get {
                return this._R;
            }
            set {
                this._R = value;
            }
        }
        
        [Hash(585224386)]
        [EbxFieldMeta(0x4133, 0x4U, null, false, 0x0)]
        [FieldIndex(1)]
        public float G {
            get {
                return this._G;
            }
            set {
                this._G = value;
            }
        }
        
        [Hash(1143981540)]
        [EbxFieldMeta(0x4133, 0x8U, null, false, 0x0)]
        [FieldIndex(2)]
        public float B {
            get {
                return this._B;
            }
            set {
                this._B = value;
            }
        }
        
        /// <summary>
        /// A takes FieldIndex 3, which moves MetaData to index 4, while R, G and B carry the same
        /// Hash values as on ColorRgb.
        /// </summary>
        [Hash(-1010228625)]
        [EbxFieldMeta(0x4133, 0xCU, null, false, 0x0)]
        [FieldIndex(3)]
        public float A {
            get {
                return this._A;
            }
            set {
                this._A = value;
            }
        }
        
        [Hash(-572359165)]
        [EbxFieldMeta(0x4085, 0x10U, null, false, 0x0)]
        [FieldIndex(4)]
        public ColorGamut MetaData {
            get {
                return this._MetaData;
            }
            set {
                this._MetaData = value;
            }
        }
        
        protected float _R;
        
        protected float _G;
        
        protected float _B;
        
        protected float _A;
        
        protected ColorGamut _MetaData;
        
        /// <summary>
        /// This is the ColorRgb test with A added, and the &amp;&amp; chain stops at the first
        /// channel that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is ColorRgba == false)))
            {
                return false;
            }
            ColorRgba d = ((ColorRgba)(obj));
            return (((((this.R == d.R) 
                        && (this.G == d.G)) 
                        && (this.B == d.B)) 
                        && (this.A == d.A)) 
                        && (this.MetaData == d.MetaData));
        }
        
        /// <summary>
        /// Uses the same fold as ColorRgb with one more round: h = Init * Prime, then h = (h ^
        /// x.GetHashCode()) * Prime for R, G, B and A in turn, and finally MetaData is XORed in
        /// with no multiply.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.R.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.G.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.B.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.A.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.MetaData.GetHashCode();
        }
    }
}
