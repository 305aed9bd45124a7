/*
 * Base DataContainer, extended by GameSubViewData, whose only member is an Id that falls back to a
 * name built from the runtime type.
 */
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "GameplaySim")]
    [Guid("4d91490c-98c9-2567-6fdb-4adf2894d4c1")]
    [Hash(-1915875332)]
    public class SubViewData : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Because GetType() returns the runtime type, a GameSubViewData whose id equals the empty
        /// string reports "GameSubViewData", or its meta namespace, a dot and that name when
        /// GlobalAttributes.DisplayModuleInClassId is set.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
