/*
 * Holds the settings of one input action: whether it is analog, whether its value is negated, and
 * a flag that forces an absolute-value axis. It is a DataContainer with the same transient __Id
 * pattern as the prompt classes. AxesInputActionData builds on it by adding an axis and a
 * normalization flag.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "InputShared")]
    [Guid("faae9272-afe0-3f8d-36cc-22ff3a708a6b")]
    [HashAttribute(910359348)]
    [TypeInfoGuid("3f8dafe0-cc36-ff22-3a70-8a6ba2fe28de")]
    public class InputActionData : DataContainer
    {
        #region -- Properties --
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reading __Id never returns an empty stored value, because GetId replaces it with a
            // type-derived name. Code that needs to know whether an id was actually set must not
            // rely on this getter.
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMeta(16547, 24, null, false, 0)]
        [FieldIndex(2)]
        [Hash(392015498)]
        public bool ForceAbsoluteValueAxis
        {
            get { return _ForceAbsoluteValueAxis; }
            set { _ForceAbsoluteValueAxis = value; }
        }

        [EbxFieldMeta(16547, 25, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1763048946)]
        public bool IsAnalog
        {
            get { return _IsAnalog; }
            set { _IsAnalog = value; }
        }

        [EbxFieldMeta(16547, 26, null, false, 0)]
        [FieldIndex(1)]
        [Hash(28830169)]
        public bool NegateValue
        {
            get { return _NegateValue; }
            set { _NegateValue = value; }
        }

        #endregion

        #region -- Internal --
        #endregion

        #region -- Fields --
        protected CString __id;
        protected bool _ForceAbsoluteValueAxis;
        protected bool _IsAnalog;
        protected bool _NegateValue;
        #endregion

        #region -- Protected --
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute info = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (info != null && info.Namespace != "")
                        return info.Namespace + "." + this.GetType().Name;
                }

                // This line is reached when the flag is off, the attribute is missing, or its
                // Namespace is empty.
                return this.GetType().Name;
            }

            return __id;
        }
        #endregion
    }
}
