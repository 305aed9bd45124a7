/*
 * Defines a container with only a VanityObjects list of FUTVanityDataPopulatorObject references
 * and the computed __Id. The list carries the same Hash and element type as
 * FUTVanityDataPopulatorData.VanityObjects but has none of that class's colour or id fields. It is
 * created empty at construction.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROCinematicsShared")]
    [Guid("9f03937a-615a-2b01-86f9-c0fffab5eda2")]
    [Hash(78171532)]
    public class FUTVanityIntroDataPopulatorData : DataContainer
    {
        protected CString __id;
        protected List<PointerRef> _VanityObjects = new List<PointerRef>();

        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Returns the stored id if it is non-empty. Otherwise it returns
        /// "TORMETROCinematicsShared.FUTVanityIntroDataPopulatorData" when DisplayModuleInClassId
        /// is on, or the bare class name when the switch is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if(metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
        [FieldIndex(0)]
        [Hash(-1836360949)]
        [EbxFieldMeta(68, 24, typeof (FUTVanityDataPopulatorObject), true, 49)]
        public List<PointerRef> VanityObjects { get => _VanityObjects; set => _VanityObjects = value; }
    }
}
