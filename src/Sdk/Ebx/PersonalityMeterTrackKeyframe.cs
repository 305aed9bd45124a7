/*
 * Describes one keyframe on a meter track: a start time and length, a signal name, alignment
 * settings and a MeterData payload. It also carries an Id that falls back to a name built from the
 * runtime type when none is stored.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;
    using System.ComponentModel;
    using System.Reflection;

    [EbxClassMeta(0x31, 0x8, 0x28, "FootballShared")]
    [Guid("68cc4994-44bd-e484-ce5a-19b43c47b9fc")]
    [Hash(1485961141)]
    public class PersonalityMeterTrackKeyframe : DataContainer
    {
        protected CString __id;
    
        /// <summary>
        /// Reading returns GetId's result rather than the raw field, so storing an empty value and
        /// reading it back yields the derived type name, not the empty string.
        /// </summary>
        [IsTransient]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id"), Category("Annotations")]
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
        /// Being virtual, this rule can be replaced by a subclass.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored id triggers the fallback, and any other stored value is
            // returned unchanged.
            if (__id == "")
            {
                // With DisplayModuleInClassId on, the namespace from the EbxClassMeta attribute is
                // prefixed, which for this class gives
                // "FootballShared.PersonalityMeterTrackKeyframe". GetType() is the runtime type,
                // so a subclass gets its own name and its own attribute.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace drops the prefix and leaves the
                    // bare type name.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                    else
                    	return GetType().Name;
                }
                else
                {
                    return GetType().Name;
                }
            }
            else
                return __id;
        }

        /// <summary>
        /// Created eagerly, so Data is non-null by default, and the setter accepts any replacement
        /// without a check.
        /// </summary>
        protected MeterData _Data = new MeterData();

        [Hash(1747219594)]
        [EbxFieldMeta(0x22, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public MeterData Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        protected CString _SignalName;

        [Hash(-457593587)]
        [EbxFieldMeta(0x2073, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public CString SignalName
        {
            get
            {
                return _SignalName;
            }
            set
            {
                _SignalName = value;
            }
        }

        protected RimeVerticalContentAlignment _VerticalAlignment;

        [Hash(77688580)]
        [EbxFieldMeta(0x6085, 0x30, null, false, 0)]
        [FieldIndex(5)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
                return _VerticalAlignment;
            }
            set
            {
                _VerticalAlignment = value;
            }
        }

        protected RimeHorizontalContentAlignment _HorizontalAlignment;

        [Hash(576663404)]
        [EbxFieldMeta(0x6085, 0x34, null, false, 0)]
        [FieldIndex(4)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return _HorizontalAlignment;
            }
            set
            {
                _HorizontalAlignment = value;
            }
        }

        /// <summary>
        /// FieldIndex puts Time and Length at 0 and 1 although they are declared last.
        /// </summary>
        protected Single _Time;

        [Hash(-1963403704)]
        [EbxFieldMeta(0x6133, 0x38, null, false, 0)]
        [FieldIndex(0)]
        public Single Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        protected Single _Length;

        [Hash(1611507616)]
        [EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
        [FieldIndex(1)]
        public Single Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }
    }
}
