/*
 * Holds a TeleportTypeEnum value as a DataContainer and supplies a display id for the instance.
 * Reading __Id goes through GetId, which returns the stored id when it is not empty. Otherwise
 * GetId builds an id from the runtime type name, optionally prefixed by the Namespace from the
 * class's EbxClassMetaAttribute.
 */
using System.Numerics;
using System.Reflection;
namespace Sdk.Ebx
{
    [GuidAttribute("06d3df6d-447f-499f-a7ab-980ab9a3e4ac")]
    [HashAttribute(1692553009)]
    [EbxClassMetaAttribute(49, 8, 16, "EcsIntegration")]
    public class TeleportMetaData : DataContainer
    {
        protected CString __id;
        protected TeleportTypeEnum _TeleportType;
        /// <summary>
        /// Setting __Id stores the raw value, but reading it returns GetId(). Assigning an empty
        /// string therefore reads back as a type-derived name, not as empty.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8U, null, false)]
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

        [HashAttribute(-743464991)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16517, 24U, null, false)]
        public TeleportTypeEnum TeleportType
        {
            get
            {
                return _TeleportType;
            }

            set
            {
                _TeleportType = value;
            }
        }
        /// <summary>
        /// Virtual, so a subclass may override it. GetType() gives the runtime type, so a subclass
        /// gets its own name. Example with __id empty: if DisplayModuleInClassId is true and
        /// Namespace is "EcsIntegration", the result is "EcsIntegration.TeleportMetaData". If the
        /// flag is false, the attribute is missing or Namespace is empty, the result is
        /// "TeleportMetaData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    {
                        if (classMeta != null)
                        {
                            if (classMeta.Namespace != "")
                            {
                                return (classMeta.Namespace + "." + this.GetType().Name);
                            }
                        }
                    }
                }
            return this.GetType().Name;
            }
            return __id;
        }

    }
}
