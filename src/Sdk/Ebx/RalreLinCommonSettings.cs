/*
 * Wraps one QualityLevel, DeferredShadowQualityLevel, in a DataContainer with the same id fallback
 * as EARainQualitySettings: __Id reads through GetId and writes the stored id directly.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("06390582-3484-e3ac-e9ef-f97d94769c51"), EbxClassMeta(0x31, 8, 16, "RalreLinCommonShared")]
    [Hash(-890816296)]
    public class RalreLinCommonSettings : DataContainer
    {
        /// <summary>
        /// Setting __Id to the empty string brings the generated name back on the next read, since
        /// GetId checks the stored value on every call.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get => this.GetId();
            set => this.__id = value;
        }
        [Hash(1590345087), EbxFieldMeta(0x4085, 24, null, false, 0), FieldIndex(0)]
        public QualityLevel DeferredShadowQualityLevel
        {
            get => this._DeferredShadowQualityLevel; 
            set => this._DeferredShadowQualityLevel = value;
        }

        protected QualityLevel _DeferredShadowQualityLevel;

        /// <summary>
        /// An empty id yields the type name, or "RalreLinCommonShared.RalreLinCommonSettings"
        /// when DisplayModuleInClassId is on and the meta namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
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

                // With DisplayModuleInClassId off, the attribute is never read and only the bare
                // type name is returned.
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
    }
}
