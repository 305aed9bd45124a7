/*
 * Describes a load screen through a bundle name, a screen reference, a widget GUID, two fade times
 * and an exit flag. It also carries an Id that falls back to a name built from the runtime type
 * when none has been stored. System.Reflection supplies GetCustomAttribute, which only GetId uses.
 * RimeLoadScreenInfo adds nothing but its own class attributes, so its fallback Id carries its own
 * type name.
 */
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "RimeShared")]
    [GuidAttribute("13c2bc96-3850-cb22-0baf-9763a3d5a080")]
    [HashAttribute(-857838326)]
    public class RimeLoadScreenInfoBase : global::Sdk.Ebx.DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id"), CategoryAttribute("Annotations"), EbxFieldMetaAttribute(8310, 8u, null, false, 0), FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Reads go through the virtual GetId, so a subclass can change the Id. Writes go
            // straight to __id, so storing "" brings back the computed name.
            get
            {
                return GetId();
            }
            set
            {
                ;
                __id = value;
                ;
            }
        }
        [HashAttribute(-755661148), EbxFieldMetaAttribute(115, 24u, null, false, 0), FieldIndexAttribute(4)]
        public CString BundleName
        {
            get
            {
                return _BundleName;
            }
            set
            {
                ;
                _BundleName = value;
                ;
            }
        }
        [HashAttribute(628957588), EbxFieldMetaAttribute(49, 32u, typeof(global::FrostySdk.Ebx.RimeScreenData), false, 0), FieldIndexAttribute(0)]
        public PointerRef ScreenData
        {
            get
            {
                return _ScreenData;
            }
            set
            {
                ;
                _ScreenData = value;
                ;
            }
        }
        [HashAttribute(757992509), EbxFieldMetaAttribute(16723, 40u, null, false, 0), FieldIndexAttribute(5)]
        public System.Guid WidgetAssetGuid
        {
            get
            {
                return _WidgetAssetGuid;
            }
            set
            {
                ;
                _WidgetAssetGuid = value;
                ;
            }
        }
        /// <summary>
        /// FadeOutTime and FadeInTime are plain floats with no range check; both start at 0.
        /// </summary>
        [HashAttribute(579052361), EbxFieldMetaAttribute(16691, 56u, null, false, 0), FieldIndexAttribute(2)]
        public float FadeOutTime
        {
            get
            {
                return _FadeOutTime;
            }
            set
            {
                ;
                _FadeOutTime = value;
                ;
            }
        }
        [HashAttribute(-2079530383), EbxFieldMetaAttribute(16691, 60u, null, false, 0), FieldIndexAttribute(1)]
        public float FadeInTime
        {
            get
            {
                return _FadeInTime;
            }
            set
            {
                ;
                _FadeInTime = value;
                ;
            }
        }
        [HashAttribute(2031966674), EbxFieldMetaAttribute(16547, 64u, null, false, 0), FieldIndexAttribute(3)]
        public bool ExitWhenLoaded
        {
            get
            {
                return _ExitWhenLoaded;
            }
            set
            {
                ;
                _ExitWhenLoaded = value;
                ;
            }
        }
        /// <summary>
        /// Returns the stored id when it is not "". Otherwise it builds one from GetType(), the
        /// runtime type. A RimeLoadScreenInfo instance is therefore named RimeLoadScreenInfo, not
        /// RimeLoadScreenInfoBase. Nothing is cached; the name is rebuilt on every read.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // This global switch is read on each call, so changing it changes every fallback
                // Id, including those already shown.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetCustomAttribute returns null when the runtime type has no such attribute;
                    // the next check covers that case.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((attr != null) && attr.Namespace != "")
                    {
                        // Example: with a Namespace of "RimeShared", a RimeLoadScreenInfo gets
                        // "RimeShared.RimeLoadScreenInfo".
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the switch is off, no attribute is found, or its Namespace is "".
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
        protected CString _BundleName;
        protected PointerRef _ScreenData;
        protected System.Guid _WidgetAssetGuid;
        protected float _FadeOutTime;
        protected float _FadeInTime;
        protected bool _ExitWhenLoaded;
    }
    [EbxClassMetaAttribute(49, 8, 48, "RimeShared")]
    [GuidAttribute("01d52187-fae1-d1d6-f60d-b429a9d5d927")]
    [HashAttribute(62299101)]
    public class RimeLoadScreenInfo : global::Sdk.Ebx.RimeLoadScreenInfoBase
    {
    }
}
