/*
 * Holds three float channels and a ColorGamut value as a mutable record with value semantics. Each
 * property reads and writes its protected field without checks, and FieldIndex runs 0 to 3 in
 * declaration order. Equals and GetHashCode use the same four properties in the same order, so
 * equal instances hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020, 4, 16, "Core")]
    [Guid("7ccb4cd6-ee08-8be9-cda6-045d307a8543")]
    [TypeInfoGuid("8be9ee08-a6cd-5d04-307a-854339e09dd9")]
    [Hash(-1009029521)]
    public class ColorRgb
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
        
        [Hash(-572359165)]
        [EbxFieldMeta(0x4085, 0xCU, null, false, 0x0)]
        [FieldIndex(3)]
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
        
        protected ColorGamut _MetaData;
        
        /// <summary>
        /// Accepts any ColorRgb, including a subclass, and compares only these four properties. A
        /// NaN channel makes the result false even against the same instance, because float == is
        /// false for NaN.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is ColorRgb == false)))
            {
                return false;
            }
            ColorRgb d = ((ColorRgb)(obj));
            return ((((this.R == d.R) 
                        && (this.G == d.G)) 
                        && (this.B == d.B)) 
                        && (this.MetaData == d.MetaData));
        }
        
        /// <summary>
        /// Starts from h = Init * Prime, then for R, G and B in turn computes h = (h ^
        /// x.GetHashCode()) * Prime, and XORs MetaData in last without a multiply. Every property
        /// is settable, so changing one after the instance is used as a dictionary key changes its
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.R.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.G.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.B.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.MetaData.GetHashCode();
        }
    }
}
