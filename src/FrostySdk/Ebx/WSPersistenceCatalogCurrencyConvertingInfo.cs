/*
 * Describes one conversion between two online item types, each side with an amount and a list of
 * WSClass values, and exposes an identifier for display. The __Id getter reads through GetId,
 * which builds a name from the runtime type when no id text is stored, while the setter writes the
 * stored text directly. Because of that split, reading __Id after assigning an empty value gives
 * the type-derived name, not the empty text.
 */
using System;


using System.Collections.Generic;

using System.Reflection;



using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "WSShared")]
    [Guid("d8c6ab7a-2379-e5b7-9da3-613139e1f8cb")]
    public class WSPersistenceCatalogCurrencyConvertingInfo : DataContainer
    {
        /// <summary>
        /// This property carries IsTransient and FieldIndex -2, which keeps it outside the 0 to 5
        /// range used by the conversion fields.
        /// </summary>
        [Category("Annotations")]
        [IsTransient]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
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

        protected CString __id = default(CString);

        /// <summary>
        /// Both WSClass lists start empty. ConvertFromSkillpoint has FieldIndex 2 and
        /// ConvertToSkillpoint has FieldIndex 5, so each comes right after the amount of its own
        /// side.
        /// </summary>
        protected List<WSClass> _ConvertFromSkillpoint = new List<WSClass>();

        protected List<WSClass> _ConvertToSkillpoint = new List<WSClass>();

        [FieldIndex(2)]
        [EbxFieldMeta(72, 8u, typeof(WSClass), true, 24714)]
        public List<WSClass> ConvertFromSkillpoint
        {
            get
            {
                return _ConvertFromSkillpoint;
            }
            set
            {
                _ConvertFromSkillpoint = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(72, 12u, typeof(WSClass), true, 24714)]
        public List<WSClass> ConvertToSkillpoint
        {
            get
            {
                return _ConvertToSkillpoint;
            }
            set
            {
                _ConvertToSkillpoint = value;
            }
        }


        [FieldIndex(0)]
        [EbxFieldMeta(24714, 16u, null, false, 0)]
        public OnlineItemType ConvertFrom
        {
            get
            {
                return _ConvertFrom;
            }
            set
            {
                _ConvertFrom = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24822, 20u, null, false, 0)]
        public int ConvertFromAmount
        {
            // ConvertFromAmount and ConvertToAmount are plain ints with no range check, so zero
            // and negative values are stored as given.
            get
            {
                return _ConvertFromAmount;
            }
            set
            {
                _ConvertFromAmount = value;
            }
        }

        [EbxFieldMeta(24714, 24u, null, false, 0)]
        [FieldIndex(3)]
        public OnlineItemType ConvertTo
        {
            get
            {
                return _ConvertTo;
            }
            set
            {
                _ConvertTo = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 28u, null, false, 0)]
        public int ConvertToAmount
        {
            get
            {
                return _ConvertToAmount;
            }
            set
            {
                _ConvertToAmount = value;
            }
        }

        protected OnlineItemType _ConvertFrom;

        protected int _ConvertFromAmount;

        protected OnlineItemType _ConvertTo;

        protected int _ConvertToAmount;

        /// <summary>
        /// This method is virtual, so a subclass can supply its own id rule in place of this
        /// fallback.
        /// </summary>
        protected virtual CString GetId()
        {
            // Stored text takes priority. A name is derived from the type only when __id compares
            // equal to the empty string.
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass is named after itself
                    // rather than after this class.
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls back to the bare type name.
                    // For example, with the flag on and a Namespace of "WSShared", the result is
                    // "WSShared.WSPersistenceCatalogCurrencyConvertingInfo"; with the flag off, it
                    // is "WSPersistenceCatalogCurrencyConvertingInfo".
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
