/*
 * Holds plot flag default data in six lists: two of bytes, two of PlotFlagId and two of short,
 * each created empty. It also has a transient __Id property whose value is worked out on read.
 * Setting __Id stores the raw text, while reading it goes through GetId, which builds a name from
 * the runtime type whenever the stored text is empty.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Plot")]
    public class PlotFlagsDefaultValues : DataContainer
    {
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            // The getter does not return the stored text when it is empty. Assigning an empty
            // string brings back the type-derived name on the next read.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [EbxFieldMeta(65, 8u, null, true, 49357), FieldIndex(0)]
        public List<byte> IntIndexes
        {
            get
            {
                return _IntIndexes;
            }
            set
            {
                _IntIndexes = value;
            }
        }

        [EbxFieldMeta(65, 12u, typeof(PlotFlagId), true, 32809), FieldIndex(1)]
        public List<PlotFlagId> IntFlagIds
        {
            get
            {
                return _IntFlagIds;
            }
            set
            {
                _IntFlagIds = value;
            }
        }

        [EbxFieldMeta(65, 16u, null, true, 49357), FieldIndex(2)]
        public List<byte> FloatIndexes
        {
            get
            {
                return _FloatIndexes;
            }
            set
            {
                _FloatIndexes = value;
            }
        }

        [EbxFieldMeta(65, 20u, typeof(PlotFlagId), true, 32809), FieldIndex(3)]
        public List<PlotFlagId> FloatFlagIds
        {
            get
            {
                return _FloatFlagIds;
            }
            set
            {
                _FloatFlagIds = value;
            }
        }

        [EbxFieldMeta(65, 24u, null, true, 49373), FieldIndex(4)]
        public List<short> DefaultIntValues
        {
            get
            {
                return _DefaultIntValues;
            }
            set
            {
                _DefaultIntValues = value;
            }
        }

        [EbxFieldMeta(65, 28u, null, true, 49373), FieldIndex(5)]
        public List<short> DefaultFloatValuesCompressed
        {
            get
            {
                return _DefaultFloatValuesCompressed;
            }
            set
            {
                _DefaultFloatValuesCompressed = value;
            }
        }

        /// <summary>
        /// A non-empty __id wins. Otherwise, when GlobalAttributes.DisplayModuleInClassId is set
        /// and the class attribute has a non-empty Namespace, the result is the Namespace, a dot
        /// and the type name, for example Plot.PlotFlagsDefaultValues when Namespace is Plot. In
        /// any other case, including a missing attribute, it is the bare type name. GetType()
        /// reports the runtime type, so a subclass gets its own name without overriding.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);

        /// <summary>
        /// Each list starts empty, and the setters store whatever list they are given, null
        /// included, without copying it.
        /// </summary>
        protected List<byte> _IntIndexes = new List<byte>();

        protected List<PlotFlagId> _IntFlagIds = new List<PlotFlagId>();

        protected List<byte> _FloatIndexes = new List<byte>();

        protected List<PlotFlagId> _FloatFlagIds = new List<PlotFlagId>();

        protected List<short> _DefaultIntValues = new List<short>();

        protected List<short> _DefaultFloatValuesCompressed = new List<short>();
    }
}
