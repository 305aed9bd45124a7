/*
 * Holds three unsigned settings and an overridable identifier for a DataContainer, each exposed
 * through a property tagged with EBX field metadata. The numeric properties store and return their
 * values unchanged. The Id property instead computes its value through GetId. The
 * System.Reflection import supplies the GetCustomAttribute extension that GetId uses to read the
 * class metadata.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "HairGameplay")]
    [Guid("08382596-50cf-2ac1-607c-de16edb8a167")]
    [Hash(310059540)]
    public class StrandHairCameraCutSettings : DataContainer
    {
        /// <summary>
        /// Raw identifier as last assigned; an empty value means the identifier is derived from the
        /// runtime type instead.
        /// </summary>
        protected CString  __id;
        protected uint  _SettlingIterationCount;
        protected uint  _StrandHairCameraCutBehavior;
        protected uint  _CoolDownFrameCount;

        [IsTransient()]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [Hash(-1010029954)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(2)]
        public uint SettlingIterationCount
        {
            get
            {
                return _SettlingIterationCount;
            }
            set
            {
                _SettlingIterationCount = value;
            }
        }

        [Hash(-508729152)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(0)]
        public uint StrandHairCameraCutBehavior
        {
            get
            {
                return _StrandHairCameraCutBehavior;
            }
            set
            {
                _StrandHairCameraCutBehavior = value;
            }
        }

        [Hash(1837574364)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint CoolDownFrameCount
        {
            get
            {
                return _CoolDownFrameCount;
            }
            set
            {
                _CoolDownFrameCount = value;
            }
        }

        /// <summary>
        /// When an explicit id is set it wins. Otherwise the global flag decides whether the
        /// class-meta namespace is prefixed. GetType() makes a subclass report its own name. For
        /// example, a Namespace of "HairGameplay" gives "HairGameplay.StrandHairCameraCutSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name, so the flag alone never yields a leading dot.
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
