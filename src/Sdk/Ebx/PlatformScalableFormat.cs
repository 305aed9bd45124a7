/*
 * Holds one RenderFormat per platform, a Default plus ten named targets, for the
 * RuntimeGeneratedTexturesShared module. Equals and GetHashCode both use all eleven fields, so
 * instances with the same formats compare equal and hash alike, as hash-based collections require.
 * The setters store values directly, so changing a field after an instance is placed in such a
 * collection changes its hash.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 44, "RuntimeGeneratedTexturesShared")]
    [Guid("6f3a6836-0215-59af-e0e2-1104cd3d9f25")]
    [TypeInfoGuid("59af0215-e2e0-0411-cd3d-9f25084632e0")]
    [Hash(-1924617012)]
    public class PlatformScalableFormat {
        /// <summary>
        /// Properties are declared in order of the second EbxFieldMeta argument (0 to 40, step 4),
        /// not in FieldIndex order, where Default is 0 and Sprout is 10. Equals and GetHashCode
        /// follow the declaration order.
        /// </summary>
        [Hash(1155143139)]
        [EbxFieldMeta(16517, 0u, null, false, 0)]
        [FieldIndex(4)]
        public RenderFormat Ios {
            get {
                return _Ios;
            }
            set {
                _Ios = value;
            }
        }

        [Hash(502923214)]
        [EbxFieldMeta(16517, 4u, null, false, 0)]
        [FieldIndex(0)]
        public RenderFormat Default {
            get {
                return _Default;
            }
            set {
                _Default = value;
            }
        }

        [Hash(-1540304798)]
        [EbxFieldMeta(16517, 8u, null, false, 0)]
        [FieldIndex(9)]
        public RenderFormat Xbsx {
            get {
                return _Xbsx;
            }
            set {
                _Xbsx = value;
            }
        }

        [Hash(1711563392)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [FieldIndex(5)]
        public RenderFormat Osx {
            get {
                return _Osx;
            }
            set {
                _Osx = value;
            }
        }

        [Hash(-1465238193)]
        [EbxFieldMeta(16517, 16u, null, false, 0)]
        [FieldIndex(1)]
        public RenderFormat Xb1 {
            get {
                return _Xb1;
            }
            set {
                _Xb1 = value;
            }
        }

        [Hash(-85116829)]
        [EbxFieldMeta(16517, 20u, null, false, 0)]
        [FieldIndex(8)]
        public RenderFormat Ps5 {
            get {
                return _Ps5;
            }
            set {
                _Ps5 = value;
            }
        }

        [Hash(290127734)]
        [EbxFieldMeta(16517, 24u, null, false, 0)]
        [FieldIndex(10)]
        public RenderFormat Sprout {
            get {
                return _Sprout;
            }
            set {
                _Sprout = value;
            }
        }

        [Hash(-973360370)]
        [EbxFieldMeta(16517, 28u, null, false, 0)]
        [FieldIndex(7)]
        public RenderFormat Nx {
            get {
                return _Nx;
            }
            set {
                _Nx = value;
            }
        }

        [Hash(52792148)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(2)]
        public RenderFormat Ps4 {
            get {
                return _Ps4;
            }
            set {
                _Ps4 = value;
            }
        }

        [Hash(-1430323409)]
        [EbxFieldMeta(16517, 36u, null, false, 0)]
        [FieldIndex(3)]
        public RenderFormat Android {
            get {
                return _Android;
            }
            set {
                _Android = value;
            }
        }

        [Hash(779985569)]
        [EbxFieldMeta(16517, 40u, null, false, 0)]
        [FieldIndex(6)]
        public RenderFormat Linux {
            get {
                return _Linux;
            }
            set {
                _Linux = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not a PlatformScalableFormat. A
        /// subclass instance passes the is test and is compared on these fields only. All eleven
        /// values must match, with Linux checked in the final return, so instances that differ only
        /// in Linux are unequal. Any field mixed into GetHashCode must also be compared here, or
        /// equal instances could hash differently.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PlatformScalableFormat)) {
                return false;
            }
            PlatformScalableFormat platformScalableFormat = (PlatformScalableFormat)obj;
            if (Ios == platformScalableFormat.Ios && Default == platformScalableFormat.Default && Xbsx == platformScalableFormat.Xbsx && Osx == platformScalableFormat.Osx && Xb1 == platformScalableFormat.Xb1 && Ps5 == platformScalableFormat.Ps5 && Sprout == platformScalableFormat.Sprout && Nx == platformScalableFormat.Nx && Ps4 == platformScalableFormat.Ps4 && Android == platformScalableFormat.Android) {
                return Linux == platformScalableFormat.Linux;
            }
            return false;
        }

        /// <summary>
        /// FNV-1-style mix: start from offset basis -2128831035, then for each field multiply by
        /// prime 16777619 and XOR in its hash.
        /// </summary>
        public override int GetHashCode() {
            // Field hashes are mixed in declaration order, Ios first and Linux last, so swapping
            // two fields' values usually changes the result. Only the first product is inside
            // unchecked. The later products wrap on overflow only in the default unchecked context
            // and would throw OverflowException under checked arithmetic.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Ios.GetHashCode()) * FNV1Hash.Prime ^ Default.GetHashCode()) * FNV1Hash.Prime ^ Xbsx.GetHashCode()) * FNV1Hash.Prime ^ Osx.GetHashCode()) * FNV1Hash.Prime ^ Xb1.GetHashCode()) * FNV1Hash.Prime ^ Ps5.GetHashCode()) * FNV1Hash.Prime ^ Sprout.GetHashCode()) * FNV1Hash.Prime ^ Nx.GetHashCode()) * FNV1Hash.Prime ^ Ps4.GetHashCode()) * FNV1Hash.Prime ^ Android.GetHashCode()) * FNV1Hash.Prime ^ Linux.GetHashCode();
        }

        /// <summary>
        /// Each backing field holds RenderFormat's default until set, so two newly created
        /// instances compare equal.
        /// </summary>
        protected RenderFormat _Ios;

        protected RenderFormat _Default;

        protected RenderFormat _Xbsx;

        protected RenderFormat _Osx;

        protected RenderFormat _Xb1;

        protected RenderFormat _Ps5;

        protected RenderFormat _Sprout;

        protected RenderFormat _Nx;

        protected RenderFormat _Ps4;

        protected RenderFormat _Android;

        protected RenderFormat _Linux;
    }
}
