/*
 * Stores the rank requirements for a specialization tier as five ints, with an Id annotation that
 * falls back to a class-derived name. The int properties are independent: nothing ties
 * PrevTierRequiredRank to RequiredRank or forces either to be non-negative. GetId is virtual and
 * protected, so a subclass can change how the fallback Id is built, while __Id keeps calling it.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "CasablancaShared")]
    [ArrayGuidAttribute("f9614a9b-10c4-c54f-664e-2f828db6ae57")]
    [GuidAttribute("51f3adb4-0985-9242-a3c2-b4e56f8635a6")]

    public class SpecializationTierRankInfo : DataContainer
    {
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // The setter bypasses GetId and writes the field directly. A later read returns this
            // value unless it is empty.
            set
            {
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(24822, 8, null, false, 0)]
        public int PrevTierRequiredRankStatValue
        {
            get
            {
                return _PrevTierRequiredRankStatValue;
            }
            set
            {
                _PrevTierRequiredRankStatValue = value;
            }
        }

        /// <summary>
        /// PrevTierRequiredRank and PrevTierRequiredRankStatValue are separate fields, and nothing
        /// checks that one agrees with the other.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24822, 12, null, false, 0)]
        public int PrevTierRequiredRank
        {
            get
            {
                return _PrevTierRequiredRank;
            }
            set
            {
                _PrevTierRequiredRank = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24822, 16, null, false, 0)]
        public int RequiredRankStatValue
        {
            get
            {
                return _RequiredRankStatValue;
            }
            set
            {
                _RequiredRankStatValue = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24822, 20, null, false, 0)]
        public int RequiredRank
        {
            get
            {
                return _RequiredRank;
            }
            set
            {
                _RequiredRank = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 24, null, false, 0)]
        public int NetworkedRank
        {
            get
            {
                return _NetworkedRank;
            }
            set
            {
                _NetworkedRank = value;
            }
        }

        /// <summary>
        /// There are three outcomes. A non-empty __id comes back unchanged. Otherwise, when
        /// DisplayModuleInClassId is true and the class attribute has a non-empty Namespace, the
        /// result is that Namespace, a dot and the type name. In every other case it is just the
        /// type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // GetCustomAttribute can return null for a type without the attribute, and the
                    // next test handles that before Namespace is read.
                    EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (att != null && att.Namespace != "")
                    {
                        return att.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

        protected CString __id = new CString();
        protected int _PrevTierRequiredRankStatValue;
        protected int _PrevTierRequiredRank;
        protected int _RequiredRankStatValue;
        protected int _RequiredRank;
        protected int _NetworkedRank;
    }
}
