/*
 * Holds four CraniumTextureColorChannel values, one per swizzle slot A, R, G and B, with value
 * equality. Equals compares the four slots one by one. GetHashCode folds them in the same
 * declaration order A, R, G, B, so swapping two channels' values typically gives a different hash.
 * ZallenixTexturdaldaTixwizzled embeds one instance as its Swizzle field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020,0x4,0x10,"SportsZALLENIXCoreShared")]
    [Guid("c1d0fb27-4575-0e6b-c307-5cb0131ed379")]
    [TypeInfoGuid("0e6b4575-07c3-b05c-131e-d3790dcb8edc")]
    [Hash(-907491430)]
    public class CraniumTextureSwizzleMask
    {
        protected CraniumTextureColorChannel _SwizzleA;
        protected CraniumTextureColorChannel _SwizzleR;
        protected CraniumTextureColorChannel _SwizzleG;
        protected CraniumTextureColorChannel _SwizzleB;

        /// <summary>
        /// SwizzleA is declared first but indexed 3; R, G and B take indices 0 to 2, so index order
        /// is R, G, B, A.
        /// </summary>
        [Hash(-946158502)]
        [EbxFieldMeta(0x4085,0x0,null,false,0)]
        [FieldIndex(3)]
        public CraniumTextureColorChannel SwizzleA
        {
            get
            {
                return _SwizzleA;
            }
            set
            {
                _SwizzleA=value;
            }
        }

        [Hash(551963558)]
        [EbxFieldMeta(0x4085,0x4,null,false,0)]
        [FieldIndex(0)]
        public CraniumTextureColorChannel SwizzleR
        {
            get
            {
                return _SwizzleR;
            }
            set
            {
                _SwizzleR=value;
            }
        }

        [Hash(-2019371491)]
        [EbxFieldMeta(0x4085,0x8,null,false,0)]
        [FieldIndex(1)]
        public CraniumTextureColorChannel SwizzleG
        {
            get
            {
                return _SwizzleG;
            }
            set
            {
                _SwizzleG=value;
            }
        }

        [Hash(1843209303)]
        [EbxFieldMeta(0x4085,0xc,null,false,0)]
        [FieldIndex(2)]
        public CraniumTextureColorChannel SwizzleB
        {
            get
            {
                return _SwizzleB;
            }
            set
            {
                _SwizzleB=value;
            }
        }


        public override bool Equals(object obj)
        {
            // Null or an object of another type is never equal. Otherwise the slots are checked A,
            // then R, G and B, and the first slot that differs ends the comparison with false.
            if (obj==null||!(obj is CraniumTextureSwizzleMask)) return false;
            CraniumTextureSwizzleMask cls=(CraniumTextureSwizzleMask)obj;
            if (SwizzleA!=cls.SwizzleA) return false;
            if (SwizzleR!=cls.SwizzleR) return false;
            if (SwizzleG!=cls.SwizzleG) return false;
            if (SwizzleB!=cls.SwizzleB) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash=FNV1Hash.Init;
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next slot's
            // hash, A first and B last; unchecked makes the multiply wrap on overflow.
            unchecked { hash=hash*FNV1Hash.Prime^(this.SwizzleA==null?0:this.SwizzleA.GetHashCode());hash=hash*FNV1Hash.Prime^(this.SwizzleR==null?0:this.SwizzleR.GetHashCode());hash=hash*FNV1Hash.Prime^(this.SwizzleG==null?0:this.SwizzleG.GetHashCode());hash=hash*FNV1Hash.Prime^(this.SwizzleB==null?0:this.SwizzleB.GetHashCode()); }
            return hash;
        }

    }

}
