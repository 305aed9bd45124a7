/*
 * Maps each of ten platform names plus a Default entry to a RenderFormat: eleven values behind
 * plain get/set properties. None has an initializer, so each starts at default(RenderFormat).
 * Equals requires all eleven to match under RenderFormat's == operator. GetHashCode folds the same
 * eleven values, in Equals' order, through FNV1Hash, so instances with equal values produce equal
 * hashes. Instances stay mutable, so one stored in a hashed collection must not be changed while
 * it is there.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 44, "TextureCompositorBase")]
    [HashAttribute(-1884532836)]
    [GuidAttribute("0d70ab1c-533a-1fe0-9c42-84bcd28bac1c")]
    public class PlatformScalableRenderFormat
    {
        [HashAttribute(1155143139)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        public RenderFormat Ios
        {
            get
            {
                return _Ios;
            }

            set
            {
                _Ios = value;
            }
        }
        
        protected RenderFormat _Ios;

        /// <summary>
        /// The property names and HashAttribute values match PlatformScalableIntArray, but here
        /// Sprout has index 8, Ps5 9 and Xbsx 10, so the two classes do not share one index order.
        /// </summary>
        [HashAttribute(502923214)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        public RenderFormat Default
        {
            get
            {
                return _Default;
            }

            set
            {
                _Default = value;
            }
        }
        
        protected RenderFormat _Default;

        [HashAttribute(-85116829)]
        [FieldIndex(9)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        public RenderFormat Ps5
        {
            get
            {
                return _Ps5;
            }

            set
            {
                _Ps5 = value;
            }
        }
        
        protected RenderFormat _Ps5;

        [HashAttribute(1711563392)]
        [FieldIndex(5)]
        [EbxFieldMeta(16517, 12, null, false, 0)]
        public RenderFormat Osx
        {
            get
            {
                return _Osx;
            }

            set
            {
                _Osx = value;
            }
        }
        
        protected RenderFormat _Osx;

        [HashAttribute(-1465238193)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        public RenderFormat Xb1
        {
            get
            {
                return _Xb1;
            }

            set
            {
                _Xb1 = value;
            }
        }
        
        protected RenderFormat _Xb1;

        [HashAttribute(290127734)]
        [FieldIndex(8)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        public RenderFormat Sprout
        {
            get
            {
                return _Sprout;
            }

            set
            {
                _Sprout = value;
            }
        }
        
        protected RenderFormat _Sprout;

        [HashAttribute(-1540304798)]
        [FieldIndex(10)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        public RenderFormat Xbsx
        {
            get
            {
                return _Xbsx;
            }

            set
            {
                _Xbsx = value;
            }
        }
        
        protected RenderFormat _Xbsx;

        [HashAttribute(-973360370)]
        [FieldIndex(7)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        public RenderFormat Nx
        {
            get
            {
                return _Nx;
            }

            set
            {
                _Nx = value;
            }
        }
        
        protected RenderFormat _Nx;

        [HashAttribute(52792148)]
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public RenderFormat Ps4
        {
            get
            {
                return _Ps4;
            }

            set
            {
                _Ps4 = value;
            }
        }
        
        protected RenderFormat _Ps4;

        [HashAttribute(-1430323409)]
        [FieldIndex(3)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        public RenderFormat Android
        {
            get
            {
                return _Android;
            }

            set
            {
                _Android = value;
            }
        }
        
        protected RenderFormat _Android;

        [HashAttribute(779985569)]
        [FieldIndex(6)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        public RenderFormat Linux
        {
            get
            {
                return _Linux;
            }

            set
            {
                _Linux = value;
            }
        }
        
        protected RenderFormat _Linux;


        public override bool Equals(Object obj)
        {
            // An object of a derived type passes the is test and is compared on these eleven
            // values alone.
            if (obj == null || !(obj is PlatformScalableRenderFormat))
            {
                return false;
            }
            PlatformScalableRenderFormat other = (PlatformScalableRenderFormat) obj;
            // Checks run in declaration order, which puts Ps5 third and Sprout sixth. That order
            // decides only which mismatch ends the && chain first, not the result.
            return (Ios == other.Ios) 
                && (Default == other.Default) 
                && (Ps5 == other.Ps5) 
                && (Osx == other.Osx) 
                && (Xb1 == other.Xb1) 
                && (Sprout == other.Sprout) 
                && (Xbsx == other.Xbsx) 
                && (Nx == other.Nx) 
                && (Ps4 == other.Ps4) 
                && (Android == other.Android) 
                && (Linux == other.Linux);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The mixing order matches Equals. Because each step multiplies before it XORs,
            // exchanging the Ios and Default values between two instances generally yields
            // different hashes.
            hash = unchecked((hash * FNV1Hash.Prime) ^ Ios.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Default.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Ps5.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Osx.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Xb1.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Sprout.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Xbsx.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Nx.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Ps4.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Android.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Linux.GetHashCode());
            return hash;
        }
    }
}
