/*
 * Holds one moment record as get/set properties over protected backing fields, with no validation
 * and no logic linking one field to another. Values go in and come out unchanged. The one
 * exception is the transient __Id annotation, whose getter goes through GetId to supply a fallback
 * name when nothing is stored. The Guid Id property and the __Id annotation use separate storage,
 * so assigning one never changes the other. ThumbnailTexture is a PointerRef whose attribute names
 * TextureAsset, and this class neither resolves nor checks what it points to.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 72, "Opticks")]
    [GuidAttribute("7a989787-566e-a712-ab52-755e4b4bb96c")]
    [HashAttribute(576629390)]
    public class MomentData : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// Raw annotation id. Only the __Id setter writes it and only GetId reads it, so reading
        /// this field directly skips the fallback naming.
        /// </summary>
        protected CString __id;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
        {
            // The read goes through GetId, which substitutes a type-based name when the stored id
            // equals an empty string.
            get
            {
                return GetId();
            }
            // Stores the value as given, so assigning an empty string brings back GetId's fallback
            // name on the next read.
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Plain 64-bit value with no range check, and this class assigns it no unit.
        /// </summary>
        protected long _CaptureTimestamp;
        [HashAttribute(-1973934185)]
        [EbxFieldMetaAttribute(24851, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public long CaptureTimestamp
        {
            get
            {
                return _CaptureTimestamp;
            }
            set
            {
                _CaptureTimestamp = value;
            }
        }

        protected PointerRef _ThumbnailTexture;
        [HashAttribute(-1914220559)]
        [EbxFieldMetaAttribute(49, 32, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ThumbnailTexture
        {
            get
            {
                return _ThumbnailTexture;
            }
            set
            {
                _ThumbnailTexture = value;
            }
        }

        protected CString _Title;
        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// Duration is not checked, so zero or negative values are stored as given.
        /// </summary>
        protected double _Duration;
        [HashAttribute(255643120)]
        [EbxFieldMetaAttribute(24899, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public double Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        /// <summary>
        /// A new instance holds Guid.Empty here until it is assigned.
        /// </summary>
        protected Guid _Id;
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(24915, 56, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        protected Guid _SessionId;
        [HashAttribute(-1210971215)]
        [EbxFieldMetaAttribute(24915, 72, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Guid SessionId
        {
            get
            {
                return _SessionId;
            }
            set
            {
                _SessionId = value;
            }
        }

        /// <summary>
        /// Signed int without bounds, so negative values pass through.
        /// </summary>
        protected int _Size;
        [HashAttribute(-2028933698)]
        [EbxFieldMetaAttribute(24819, 88, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        /// <summary>
        /// IsCurrentLevel and IsExpired are independent flags, and nothing here keeps them
        /// consistent with each other or with CaptureTimestamp.
        /// </summary>
        protected bool _IsCurrentLevel;
        [HashAttribute(-146295483)]
        [EbxFieldMetaAttribute(24739, 92, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IsCurrentLevel
        {
            get
            {
                return _IsCurrentLevel;
            }
            set
            {
                _IsCurrentLevel = value;
            }
        }

        protected bool _IsExpired;
        [HashAttribute(466050705)]
        [EbxFieldMetaAttribute(24739, 93, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool IsExpired
        {
            get
            {
                return _IsExpired;
            }
            set
            {
                _IsExpired = value;
            }
        }

        #endregion
        #region -- Methods --
        /// <summary>
        /// The fallback applies only when the stored id equals an empty string. If
        /// DisplayModuleInClassId is set and the class attribute has a non-empty Namespace, the
        /// result is that namespace, a dot and the runtime type name: with a namespace of Opticks,
        /// that gives Opticks.MomentData. Otherwise the result is the type name alone. GetType()
        /// returns the runtime type, so a subclass reports its own name and its own attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace drops to the bare type name rather
                    // than producing a name with a leading dot.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
