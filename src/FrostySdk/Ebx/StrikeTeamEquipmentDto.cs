/*
 * Describes one piece of strike-team equipment: a name, localized name and description strings, a
 * required level and specialization, an effectiveness value, a tag list, and PointerRef links to
 * JsonMap containers for cost by currency and for custom attributes. The __Id getter resolves a
 * display identifier through GetId, trying an explicit id, then the name, then the type name,
 * while the setter only stores the explicit value.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 56, "OrbitShared")]
    public class StrikeTeamEquipmentDto : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2), IsTransient()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected CString _name = default(CString);
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString name
        {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// A non-empty __id wins, then the sanitized _name, then the type name, prefixed with the
        /// metadata Namespace and a dot only when GlobalAttributes.DisplayModuleInClassId is on and
        /// that Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            // The cast makes this a plain string comparison against the empty string.
            if ((string)_name != "")
            {
                return _name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    // For a Namespace of N this yields "N.StrikeTeamEquipmentDto"; a subclass
                    // would report its own type name, because GetType() is used.
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            return GetType().Name;
        }


        protected CString _i18nName = default(CString);
        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString i18nName
        {
            get => _i18nName;
            set => _i18nName = value;
        }

        protected CString _locName = default(CString);
        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString locName
        {
            get => _locName;
            set => _locName = value;
        }

        protected CString _i18nDescription = default(CString);
        [EbxFieldMeta(16509, 20, null, false, 0)]
        [FieldIndex(3)]
        public CString i18nDescription
        {
            get => _i18nDescription;
            set => _i18nDescription = value;
        }

        protected CString _locDescription = default(CString);
        [EbxFieldMeta(16509, 24, null, false, 0)]
        [FieldIndex(4)]
        public CString locDescription
        {
            get => _locDescription;
            set => _locDescription = value;
        }

        /// <summary>
        /// levelRequired and specializationRequired are stored values only; nothing in this class
        /// checks them against a team's level or specialization.
        /// </summary>
        protected int _levelRequired;
        [EbxFieldMeta(49405, 28, null, false, 0)]
        [FieldIndex(5)]
        public int levelRequired
        {
            get => _levelRequired;
            set => _levelRequired = value;
        }

        protected CString _specializationRequired = default(CString);
        [EbxFieldMeta(16509, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString specializationRequired
        {
            get => _specializationRequired;
            set => _specializationRequired = value;
        }

        protected int _effectiveness;
        [EbxFieldMeta(49405, 36, null, false, 0)]
        [FieldIndex(7)]
        public int effectiveness
        {
            get => _effectiveness;
            set => _effectiveness = value;
        }

        /// <summary>
        /// Tags are stored as plain CString values, and the list starts empty rather than null.
        /// </summary>
        protected List<CString> _tags = new List<CString>();
        [EbxFieldMeta(65, 40, null, true, 16509)]
        [FieldIndex(8)]
        public List<CString> tags
        {
            get => _tags;
            set => _tags = value;
        }

        /// <summary>
        /// costByCurrency and customAttributes both point at JsonMap containers, so their contents
        /// live in the referenced object and not in this one.
        /// </summary>
        protected PointerRef _costByCurrency;
        [EbxFieldMeta(53, 44, typeof(JsonMap), false, 0)]
        [FieldIndex(9)]
        public PointerRef costByCurrency
        {
            get => _costByCurrency;
            set => _costByCurrency = value;
        }

        protected PointerRef _customAttributes;
        [EbxFieldMeta(53, 48, typeof(JsonMap), false, 0)]
        [FieldIndex(10)]
        public PointerRef customAttributes
        {
            get => _customAttributes;
            set => _customAttributes = value;
        }
    }
}
