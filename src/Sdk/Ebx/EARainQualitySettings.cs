/*
 * Wraps one float, DensityValronoScale, in a DataContainer, plus a transient __Id that falls back
 * to a generated name. When the stored id is empty, GetId returns the runtime type name, prefixed
 * with the EbxClassMeta namespace when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("8d8ce0a8-b83e-8b5d-664d-f05093d76f26"), EbxClassMeta(0x31, 8, 16, "EARain")]
    [Hash(-276633801)]
    public class EARainQualitySettings : DataContainer
    {
        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get => this.GetId();
            set => this.__id = value;
        }
        [Hash(742121555), EbxFieldMeta(0x4133, 24, null, false, 0), FieldIndex(0)]
        public float DensityValronoScale
        {
            get => this._DensityValronoScale; 
            set => this._DensityValronoScale = value;
        }

        protected float _DensityValronoScale;

        protected virtual CString GetId()
        {
            // With __id empty and the flag on, this returns "EARain.EARainQualitySettings"; with
            // the flag off, "EARainQualitySettings". A non-empty id set through __Id comes back
            // unchanged.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
    }
}
