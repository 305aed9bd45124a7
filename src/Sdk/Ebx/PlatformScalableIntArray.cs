/*
 * Stores one list of integers per platform name plus a Default list, eleven lists in all, each
 * created empty and exposed through a get/set property. Equals compares each of the eleven lists
 * with ==, which for List<int> tests reference identity. Two instances are therefore equal only
 * when they hold the very same list objects; lists with equal contents but separate objects do not
 * match. GetHashCode mixes in each list's own GetHashCode, which is also identity-based, in the
 * same order, so it stays consistent with Equals.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 48, "Core")]
    [HashAttribute(732065374)]
    [GuidAttribute("f0695b0a-67c7-368a-68ac-b6a155a5f123")]
    public class PlatformScalableIntArray
    {
        [HashAttribute(1155143139)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 0, null, true, 16627)]
        public List<int> Ios
        {
            get
            {
                return _Ios;
            }

            // Replaces the list reference itself. The caller's list is stored, not copied, so the
            // caller's later changes to it show through Ios.
            set
            {
                _Ios = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list, so callers can Add to Ios without a null check; the same holds
        /// for the other ten lists.
        /// </summary>
        protected List<int> _Ios = new List<int>();

        /// <summary>
        /// FieldIndex orders the lists as Default 0, Xb1 1, Ps4 2, Android 3, Ios 4, Osx 5, Linux
        /// 6, Nx 7, Ps5 8, Xbsx 9, Sprout 10, which differs from declaration order.
        /// </summary>
        [HashAttribute(502923214)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 8, null, true, 16627)]
        public List<int> Default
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
        
        protected List<int> _Default = new List<int>();

        [HashAttribute(-1540304798)]
        [FieldIndex(9)]
        [EbxFieldMeta(68, 16, null, true, 16627)]
        public List<int> Xbsx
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
        
        protected List<int> _Xbsx = new List<int>();

        [HashAttribute(1711563392)]
        [FieldIndex(5)]
        [EbxFieldMeta(68, 24, null, true, 16627)]
        public List<int> Osx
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
        
        protected List<int> _Osx = new List<int>();

        [HashAttribute(-1465238193)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32, null, true, 16627)]
        public List<int> Xb1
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
        
        protected List<int> _Xb1 = new List<int>();

        [HashAttribute(-85116829)]
        [FieldIndex(8)]
        [EbxFieldMeta(68, 40, null, true, 16627)]
        public List<int> Ps5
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
        
        protected List<int> _Ps5 = new List<int>();

        [HashAttribute(290127734)]
        [FieldIndex(10)]
        [EbxFieldMeta(68, 48, null, true, 16627)]
        public List<int> Sprout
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
        
        protected List<int> _Sprout = new List<int>();

        [HashAttribute(-973360370)]
        [FieldIndex(7)]
        [EbxFieldMeta(68, 56, null, true, 16627)]
        public List<int> Nx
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
        
        protected List<int> _Nx = new List<int>();

        [HashAttribute(52792148)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 64, null, true, 16627)]
        public List<int> Ps4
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
        
        protected List<int> _Ps4 = new List<int>();

        [HashAttribute(-1430323409)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 72, null, true, 16627)]
        public List<int> Android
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
        
        protected List<int> _Android = new List<int>();

        [HashAttribute(779985569)]
        [FieldIndex(6)]
        [EbxFieldMeta(68, 80, null, true, 16627)]
        public List<int> Linux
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
        
        protected List<int> _Linux = new List<int>();


        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is PlatformScalableIntArray))
            {
                return false;
            }
            PlatformScalableIntArray other = (PlatformScalableIntArray) obj;
            // When two instances share their lists, a change made through one also shows in the
            // other, and they stay equal. When each holds its own separate list containing 1 and
            // 2, this returns false.
            return (Ios == other.Ios) 
                && (Default == other.Default) 
                && (Xbsx == other.Xbsx) 
                && (Osx == other.Osx) 
                && (Xb1 == other.Xb1) 
                && (Ps5 == other.Ps5) 
                && (Sprout == other.Sprout) 
                && (Nx == other.Nx) 
                && (Ps4 == other.Ps4) 
                && (Android == other.Android) 
                && (Linux == other.Linux);
        }

        public override int GetHashCode()
        {
            // Hash steps follow the same field order as Equals. Identity hashes do not follow
            // contents, so adding items to a list leaves this hash unchanged.
            int hash = FNV1Hash.Init;
            // Each list's GetHashCode is called unconditionally, so a list set to null through its
            // setter makes this throw NullReferenceException.
            hash = unchecked((hash * FNV1Hash.Prime) ^ Ios.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Default.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Xbsx.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Osx.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Xb1.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Ps5.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Sprout.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Nx.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Ps4.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Android.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Linux.GetHashCode());
            return hash;
        }
    }
}
