/*
 * Holds the descriptive and storage metadata for one video as plain properties over protected
 * fields. It also has a transient __Id annotation whose value is derived rather than only stored.
 * Reading __Id goes through GetId. If no explicit id was set, GetId builds one from the runtime
 * type name, and adds the Namespace from the class's EbxClassMetaAttribute as a prefix when
 * GlobalAttributes.DisplayModuleInClassId is on. Setting __Id only stores the value. The derived
 * name is recomputed on each read while the stored id is empty.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 72, "Opticks")]
    [GuidAttribute("d0b8964e-dd02-5bc1-b142-dbb3b9526c91")]
    [HashAttribute(-1069994128)]
    public class VideoData : DataContainer
    {
        /// <summary>
        /// Transient annotation field shown as "Id" under "Annotations". Unlike the other
        /// properties, its getter does not simply return its backing field.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id 
        { 
            get 
            {
                // Delegates to GetId, so subclasses that override it change what this property
                // reports.
                return GetId();
            } 
            
            set 
            { 
                // Stores the raw value with no checks. Assigning an empty string makes the getter
                // fall back to the type-derived name again.
                __id = value; 
            }
        }
        
        [HashAttribute(1236228560)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString DisplayTitle
        {
            get
            {
                return _DisplayTitle;
            }

            set
            {
                _DisplayTitle = value;
            }
        }
        
        [HashAttribute(-424166503)]
        [EbxFieldMetaAttribute(24851, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public long CreationDateTime
        {
            get
            {
                return _CreationDateTime;
            }

            set
            {
                _CreationDateTime = value;
            }
        }
        
        [HashAttribute(-610156500)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString ThumbnailPath
        {
            get
            {
                return _ThumbnailPath;
            }

            set
            {
                _ThumbnailPath = value;
            }
        }
        
        [HashAttribute(585677261)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
            }
        }
        
        [HashAttribute(62271617)]
        [EbxFieldMetaAttribute(49, 56, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ThumbnailPreview
        {
            get
            {
                return _ThumbnailPreview; 
            }

            set 
            {
                _ThumbnailPreview = value; 
            }
        }

        [HashAttribute(-1373455239)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ContentPath
        {
            get
            {
                return _ContentPath;
            }

            set
            {
                _ContentPath = value;
            }
        }
        
        /// <summary>
        /// Defaults to Guid.Empty until assigned.
        /// </summary>
        [HashAttribute(-1827877646)]
        [EbxFieldMetaAttribute(24915, 72, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Guid VideoGUID
        {
            get
            {
                return _VideoGUID;
            }

            set
            {
                _VideoGUID = value;
            }
        }
        
        [HashAttribute(255643120)]
        [EbxFieldMetaAttribute(24883, 88, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Duration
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
        
        [HashAttribute(-2028933698)]
        [EbxFieldMetaAttribute(24819, 92, null, false, 0)]
        [FieldIndexAttribute(9)]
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
        
        [HashAttribute(584694786)]
        [EbxFieldMetaAttribute(24819, 96, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int DaysUntilExpiration
        {
            get
            {
                return _DaysUntilExpiration;
            }

            set
            {
                _DaysUntilExpiration = value;
            }
        }
        
        [HashAttribute(656864063)]
        [EbxFieldMetaAttribute(24709, 100, null, false, 0)]
        [FieldIndexAttribute(7)]
        public OpticksAspectRatio AspectRatio
        {
            get
            {
                return _AspectRatio;
            }

            set
            {
                _AspectRatio = value;
            }
        }
        
        [HashAttribute(257181396)]
        [EbxFieldMetaAttribute(24739, 104, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool IsUploaded
        {
            get
            {
                return _IsUploaded;
            }

            set
            {
                _IsUploaded = value;
            }
        }

        /// <summary>
        /// Derives the displayed id. For example, with __id empty, the flag on and the attribute's
        /// Namespace "Opticks", a VideoData instance yields "Opticks.VideoData". With the flag off
        /// it yields "VideoData".
        /// </summary>
        protected virtual CString GetId()
        {
            // An id equal to the empty string counts as unset and triggers the derived name. Any
            // other value is returned unchanged.
            if (__id == String.Empty)
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the attribute from the runtime type, so a subclass is named after
                    // itself and uses its own metadata.
                    EbxClassMetaAttribute ctAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace drops through to the unprefixed
                    // type name.
                    if (ctAttr != null && ctAttr.Namespace != String.Empty)
                    {
                        return ctAttr.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

        /// <summary>
        /// Backing field for __Id. It is not initialized here, so its starting value is the CString
        /// default.
        /// </summary>
        protected CString __id;
        protected CString _DisplayTitle;
        /// <summary>
        /// Like the other value-type fields below, this stays at its C# default (zero, false or
        /// Guid.Empty) until a setter runs.
        /// </summary>
        protected long _CreationDateTime;
        protected CString _ThumbnailPath;
        protected CString _Description;
        protected PointerRef _ThumbnailPreview;
        protected CString _ContentPath;
        protected Guid _VideoGUID;
        protected float _Duration;
        protected int _Size;
        protected int _DaysUntilExpiration;
        protected OpticksAspectRatio _AspectRatio;
        protected bool _IsUploaded;
    }
}
