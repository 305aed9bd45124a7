/*
 * Holds a parameter reference, its name and a selection hash for a DataContainer, plus a transient
 * Id. When the stored id is empty, the Id getter returns a name that GetId builds from the runtime
 * type instead.
 */
using System;
using System.Reflection;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "SentencePlayerShared")]
    [Guid("be2c1ff0-013a-647e-04b3-ec01791857ec")]
    [TypeInfoGuid("647e013a-b304-01ec-7918-57ec503fd352")]
    [Hash(-1928416886)]
    public class ParamMappingDescription : DataContainer
    {
        protected CString __id;

        protected PointerRef _Parameter;

        protected CString _ParameterName;

        protected uint _SelectionParameterHash;

        /// <summary>
        /// The setter writes __id, but the getter goes through GetId, so assigning an empty string
        /// makes the getter fall back to a type-derived name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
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

        [Hash(769401695)]
        [EbxFieldMeta(49, 24, typeof(SentencePlayerParameter), false, 0)]
        [FieldIndex(2)]
        public PointerRef Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }

        [Hash(-94586065)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(0)]
        public CString ParameterName
        {
            get
            {
                return _ParameterName;
            }
            set
            {
                _ParameterName = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here computes it from ParameterName or keeps the two in step.
        /// </summary>
        [Hash(-546425123)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(1)]
        public uint SelectionParameterHash
        {
            get
            {
                return _SelectionParameterHash;
            }
            set
            {
                _SelectionParameterHash = value;
            }
        }

        /// <summary>
        /// Example: with DisplayModuleInClassId on and a Namespace of "SentencePlayerShared", an
        /// empty __id yields "SentencePlayerShared.ParamMappingDescription". With the flag off or
        /// an empty Namespace, it yields "ParamMappingDescription". base.GetType() returns the
        /// runtime type, so a subclass gets its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            // CString's == makes this a comparison of text, not of references.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
    }
}
