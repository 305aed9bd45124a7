/*
 * Wraps a single Strategy reference, typed as OdometerStrategyData, in a DataContainer with the Id
 * annotation. The strategy values themselves sit in separate objects such as the Odometer strategy
 * subclasses; this class only points at one. Reading __Id goes through GetId, so an empty stored
 * Id shows a name derived from the type.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "ContactCamera")]
    public class OdometerData : DataContainer
    {
        protected PointerRef _Strategy;

        [FrostySdk.Attributes.IsTransient]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [DisplayName("Id")]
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
        [FieldIndex(0)]
        [EbxFieldMeta(53, 8u, typeof(OdometerStrategyData), false, 0)]
        public PointerRef Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                _Strategy = value;
            }
        }

        /// <summary>
        /// Returns __id unless it equals "". Otherwise it returns the type name, with the
        /// EbxClassMeta Namespace and a dot in front when DisplayModuleInClassId is set; for
        /// example "ContactCamera.OdometerData".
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
