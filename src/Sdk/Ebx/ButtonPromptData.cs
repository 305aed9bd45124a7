/*
 * Holds the data behind a button prompt: a localized name, markup text, a flag for applying text
 * color and a reference to an asset. The __Id property is transient and computed. Its getter calls
 * the virtual GetId, which falls back to a name built from the runtime type when the stored id is
 * empty, while its setter writes the stored id directly.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "InputShared")]
    [Guid("ae004c88-5087-f26c-b4b7-226ba25fafb8")]
    [HashAttribute(1224326303)]
    [TypeInfoGuid("f26c5087-b7b4-6b22-a25f-afb87a14aace")]
    public class ButtonPromptData : DataContainer
    {
        #region -- Properties --
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Because the getter goes through GetId, setting __Id to an empty string and reading
            // it back gives the type name, not the empty string.
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-2078062937)]
        public CString LocalizedName
        {
            get { return _LocalizedName; }
            set { _LocalizedName = value; }
        }

        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(1)]
        [Hash(735347894)]
        public CString MarkupText
        {
            get { return _MarkupText; }
            set { _MarkupText = value; }
        }

        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-967238735)]
        public bool ApplyTextColor
        {
            get { return _ApplyTextColor; }
            set { _ApplyTextColor = value; }
        }

        [EbxFieldMeta(49, 24, typeof(Asset), false, 0)]
        [FieldIndex(3)]
        [Hash(1826907089)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }
        #endregion

        #region -- Internal --
        #endregion

        #region -- Fields --
        protected CString __id;
        protected CString _LocalizedName;
        protected CString _MarkupText;
        protected bool _ApplyTextColor;
        protected PointerRef _Asset;
        #endregion
        #region -- Protected --
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType returns the runtime type, so for an AxesPromptData instance the
                    // result is the attribute's Namespace followed by ".AxesPromptData". If the
                    // attribute is missing or its Namespace is empty, the code falls through to
                    // the bare type name.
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
