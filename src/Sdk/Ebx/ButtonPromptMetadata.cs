/*
 * Holds metadata for a button prompt: a localized name, an asset identified by Guid and an
 * operator value. Like ButtonPromptData, it exposes a transient __Id whose getter calls the
 * virtual GetId and whose setter stores the raw id.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "InputShared")]
    [Guid("5f328b5a-47fd-5d61-5201-a5ad76ebfa71")]
    [HashAttribute(-1089587247)]
    [TypeInfoGuid("5d6147fd-0152-ada5-76eb-fa712716baab")]
    public class ButtonPromptMetadata : DataContainer
    {
        #region -- Properties --
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-2078062937)]
        public CString LocalizedName
        {
            get { return _LocalizedName; }
            set { _LocalizedName = value; }
        }

        [EbxFieldMeta(16723, 32, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1826907089)]
        public Guid Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }

        /// <summary>
        /// Operator has FieldIndex 0 even though it is declared last, so code that orders by that
        /// attribute sees it before LocalizedName and Asset.
        /// </summary>
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1618434558)]
        public ButtonPromptOperator Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }

        #endregion

        #region -- Internal --
        #endregion

        #region -- Fields --
        protected CString __id;
        protected CString _LocalizedName;
        protected Guid _Asset;
        protected ButtonPromptOperator _Operator;
        #endregion

        #region -- Protected --
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // When the global DisplayModuleInClassId flag is off, the id is always the bare
                // runtime type name, for example "AxesPromptMetadata" for a derived instance.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute info = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (info != null && info.Namespace != "")
                        return info.Namespace + "." + this.GetType().Name;
                }

                return this.GetType().Name;
            }

            return __id;
        }
        #endregion
    }
}
