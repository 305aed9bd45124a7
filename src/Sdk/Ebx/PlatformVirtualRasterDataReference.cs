/*
 * Holds a Default pointer reference and one pointer reference per target platform, each naming
 * VirtualRasterQuadtreeData in its metadata, in a DataContainer whose properties are plain get/set
 * pairs. The only logic is the __Id property. Its setter stores into __id, while its getter goes
 * through the virtual GetId, which falls back to a name built from the class when no id has been
 * stored. The FieldIndex order differs from the declaration order (Default 0, Win32 1, Xb1 2, Ps4
 * 3, Xbsx 4, and so on), so neither order can be inferred from the other.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TerrainBase")]
    [Guid("321c4a7e-139d-c751-a508-0cb16e85ea4d")]
    [HashAttribute(576469375)]
    public class PlatformVirtualRasterDataReference : DataContainer
    {
        /// <summary>
        /// Raw stored id. Read it through __Id or GetId so that an empty value is replaced by the
        /// derived name.
        /// </summary>
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public new CString __Id
        {
            // Reads never return __id directly. A value equal to an empty string comes back as a
            // derived class name, so setting "" and reading it back does not round-trip.
            get => this.GetId();
            set => __id = value;
        }

        /// <summary>
        /// Default has FieldIndex 0, ahead of every platform-specific reference, whose indices run
        /// from 1 to 11.
        /// </summary>
        protected PointerRef _Default;
        [Hash(502923214)]
        [EbxFieldMeta(49, 24, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(0)]
        public PointerRef Default
        {
            get => _Default;
            set => _Default = value;
        }

        protected PointerRef _Ios;
        [Hash(1155143139)]
        [EbxFieldMeta(49, 32, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(6)]
        public PointerRef Ios
        {
            get => _Ios;
            set => _Ios = value;
        }

        protected PointerRef _Ps5;
        [Hash(-85116829)]
        [EbxFieldMeta(49, 40, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(5)]
        public PointerRef Ps5
        {
            get => _Ps5;
            set => _Ps5 = value;
        }

        protected PointerRef _Nx;
        [Hash(-973360370)]
        [EbxFieldMeta(49, 48, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(10)]
        public PointerRef Nx
        {
            get => _Nx;
            set => _Nx = value;
        }

        protected PointerRef _Ps4;
        [Hash(52792148)]
        [EbxFieldMeta(49, 56, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(3)]
        public PointerRef Ps4
        {
            get => _Ps4;
            set => _Ps4 = value;
        }

        protected PointerRef _Win32;
        [Hash(1035125122)]
        [EbxFieldMeta(49, 64, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(1)]
        public PointerRef Win32
        {
            get => _Win32;
            set => _Win32 = value;
        }

        protected PointerRef _Linux;
        [Hash(779985569)]
        [EbxFieldMeta(49, 72, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(9)]
        public PointerRef Linux
        {
            get => _Linux;
            set => _Linux = value;
        }

        protected PointerRef _Osx;
        [Hash(1711563392)]
        [EbxFieldMeta(49, 80, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(8)]
        public PointerRef Osx
        {
            get => _Osx;
            set => _Osx = value;
        }

        protected PointerRef _Sprout;
        [Hash(290127734)]
        [EbxFieldMeta(49, 88, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(11)]
        public PointerRef Sprout
        {
            get => _Sprout;
            set => _Sprout = value;
        }

        protected PointerRef _Xb1;
        [Hash(-1465238193)]
        [EbxFieldMeta(49, 96, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(2)]
        public PointerRef Xb1
        {
            get => _Xb1;
            set => _Xb1 = value;
        }

        protected PointerRef _Xbsx;
        [Hash(-1540304798)]
        [EbxFieldMeta(49, 104, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(4)]
        public PointerRef Xbsx
        {
            get => _Xbsx;
            set => _Xbsx = value;
        }

        protected PointerRef _Android;
        [Hash(-1430323409)]
        [EbxFieldMeta(49, 112, typeof(VirtualRasterQuadtreeData))]
        [FieldIndex(7)]
        public PointerRef Android
        {
            get => _Android;
            set => _Android = value;
        }

        /// <summary>
        /// Virtual, so a subclass can change the fallback naming, and __Id's getter picks up any
        /// override.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The module prefix depends on a shared global flag, so the same object can report
                // different ids depending on that setting.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is missing or its Namespace is empty, the prefix is skipped
                    // and the method falls through to the bare type name.
                    if (moduleAttr != null && moduleAttr.Namespace != "") return moduleAttr.Namespace + "." + GetType().Name;
                }
                // GetType gives the runtime type, so an instance of a subclass reports the
                // subclass name rather than PlatformVirtualRasterDataReference.
                return GetType().Name;
            }
            return __id;
        }
    }
}
