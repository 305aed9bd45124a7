/*
 * Holds one named camera setup as an editable data object: three name strings plus blend, zoom,
 * focal-distance and mirroring settings, each exposed through a property that reads or writes its
 * protected backing field with no checks. Attributes on the class and on each property carry type
 * metadata, a hash and a FieldIndex; the index values 0 through 12 each appear once, in an order
 * unrelated to where the properties are declared. The one computed member is __Id, whose getter
 * goes through GetId, so an unset id still yields a readable name built from the runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TORMETROGameplayTestbedShared")]
    [Guid("2a3e3b9d-ac9e-ea24-42fc-c7dfb2d5a19c")]
    [Hash(-241078599)]
    public class AITBCameraParameters : DataContainer
    {
        /// <summary>
        /// Backs __Id; only the __Id setter writes it, and GetId treats an empty value as unset.
        /// </summary>
        protected CString __id;
        protected CString _CameraName;
        protected CString _BehaviorName;
        protected CString _ToolkitCameraName;
        /// <summary>
        /// BlendCurve and BlendPolicy are stored as plain ints, so any int value, negative ones
        /// included, is kept as given.
        /// </summary>
        protected int _BlendCurve;
        protected float _ZoomInitialValue;
        protected int _BlendPolicy;
        protected AITBMirrorMode _MirrorMode;
        protected int _CameraSettingsIndex;
        protected float _BlendLength;
        protected float _OverrideFocalDistance;
        protected float _FocalDistanceInitialValue;
        protected bool _ForceMirroredCamera;
        protected bool _LeadingEnabled;

        /// <summary>
        /// The only property with a negative FieldIndex and the only one marked IsTransient, so it
        /// stays apart from the 0 to 12 indexes of the data fields.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                // Reading is not symmetric with writing: after setting an empty id, reading gives
                // the type name, not the empty string.
                return GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        [Hash(-1549620563)]
        [FieldIndex(0), EbxFieldMeta(115, 24, null, false, 0)]
        public CString CameraName
        {
            get
            {
                return this._CameraName;
            }
            set
            {
                this._CameraName = value;
            }
        }
        [Hash(1868789154)]
        [FieldIndex(1), EbxFieldMeta(115, 32, null, false, 0)]
        public CString BehaviorName
        {
            get
            {
                return this._BehaviorName;
            }
            set
            {
                this._BehaviorName = value;
            }
        }
        [Hash(-1686050285)]
        [FieldIndex(2), EbxFieldMeta(115, 40, null, false, 0)]
        public CString ToolkitCameraName
        {
            get
            {
                return this._ToolkitCameraName;
            }
            set
            {
                this._ToolkitCameraName = value;
            }
        }
        /// <summary>
        /// FieldIndex here is 10 although BlendCurve is the fourth data property declared; the
        /// attribute, not the declaration position, holds the index, and a new field would need 13
        /// to keep each index unique.
        /// </summary>
        [Hash(-47395465)]
        [FieldIndex(10), EbxFieldMeta(16627, 48, null, false, 0)]
        public int BlendCurve
        {
            get
            {
                return this._BlendCurve;
            }
            set
            {
                this._BlendCurve = value;
            }
        }
        [Hash(-1019109758)]
        [FieldIndex(6), EbxFieldMeta(16691, 52, null, false, 0)]
        public float ZoomInitialValue
        {
            get
            {
                return this._ZoomInitialValue;
            }
            set
            {
                this._ZoomInitialValue = value;
            }
        }
        [Hash(-1816063924)]
        [FieldIndex(11), EbxFieldMeta(16627, 56, null, false, 0)]
        public int BlendPolicy
        {
            get
            {
                return this._BlendPolicy;
            }
            set
            {
                this._BlendPolicy = value;
            }
        }
        [Hash(-196822989)]
        [FieldIndex(12), EbxFieldMeta(16517, 60, null, false, 0)]
        public AITBMirrorMode MirrorMode
        {
            get
            {
                return this._MirrorMode;
            }
            set
            {
                this._MirrorMode = value;
            }
        }
        [Hash(-1581842375)]
        [FieldIndex(3), EbxFieldMeta(16627, 64, null, false, 0)]
        public int CameraSettingsIndex
        {
            get
            {
                return this._CameraSettingsIndex;
            }
            set
            {
                this._CameraSettingsIndex = value;
            }
        }
        [Hash(1022190031)]
        [FieldIndex(9), EbxFieldMeta(16691, 68, null, false, 0)]
        public float BlendLength
        {
            get
            {
                return this._BlendLength;
            }
            set
            {
                this._BlendLength = value;
            }
        }
        [Hash(1912353356)]
        [FieldIndex(8), EbxFieldMeta(16691, 72, null, false, 0)]
        public float OverrideFocalDistance
        {
            get
            {
                return this._OverrideFocalDistance;
            }
            set
            {
                this._OverrideFocalDistance = value;
            }
        }
        [Hash(1568773811)]
        [FieldIndex(7), EbxFieldMeta(16691, 76, null, false, 0)]
        public float FocalDistanceInitialValue
        {
            get
            {
                return this._FocalDistanceInitialValue;
            }
            set
            {
                this._FocalDistanceInitialValue = value;
            }
        }
        [Hash(-1125384548)]
        [FieldIndex(5), EbxFieldMeta(16547, 80, null, false, 0)]
        public bool ForceMirroredCamera
        {
            get
            {
                return this._ForceMirroredCamera;
            }
            set
            {
                this._ForceMirroredCamera = value;
            }
        }
        [Hash(1942964677)]
        [FieldIndex(4), EbxFieldMeta(16547, 81, null, false, 0)]
        public bool LeadingEnabled
        {
            get
            {
                return this._LeadingEnabled;
            }
            set
            {
                this._LeadingEnabled = value;
            }
        }
        /// <summary>
        /// Falls back to a type-derived name when no id was set. For example, an empty id with the
        /// module flag on gives "TORMETROGameplayTestbedShared.AITBCameraParameters", and with it off
        /// gives just "AITBCameraParameters".
        /// </summary>
        protected virtual CString GetId()
        {
            // Only the empty case falls back; any non-empty id, however it was set, is returned
            // unchanged at the end.
            if (__id == "")
            {
                // The module prefix depends on a global switch, so the same object can report
                // different ids as that switch changes.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType gives the runtime type, so a derived class reports its own name and
                    // the attribute is looked up on that runtime type.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both checks keep the id from starting with a dot: with no attribute or with
                    // an empty namespace, control falls through to the bare type name.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
