/*
 * Serves as the shared DataContainer base for the odometer strategies in these files and adds no
 * data fields beyond the Id annotation. Subclasses inherit __Id and GetId, so their Id falls back
 * to their own runtime type name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "ContactCamera")]
    public class OdometerStrategyData : DataContainer
    {
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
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

        /// <summary>
        /// GetType() returns the runtime type. So an OdometerQuadraticStrategyData with no stored
        /// Id reads "OdometerQuadraticStrategyData", or
        /// "ContactCamera.OdometerQuadraticStrategyData" when the module switch is on.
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
    }
}
