/*
 * Holds one list item as a DataContainer: four lists of floats, labels, image references and
 * colors, plus a visibility flag. Each list can be set on its own, and nothing keeps their lengths
 * in step, so code that walks them side by side must check each count. The transient __Id property
 * reads through the virtual GetId, which returns a name built from the runtime type whenever the
 * stored id equals the empty string.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("7e4efa66-1b5c-ca60-2dc9-834e292a6b38")]
    [HashAttribute(-1626479832)]
    public class BaseListItemInfo : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Raw id as last set through __Id; GetId replaces an empty value with a type-derived name.
        /// </summary>
        protected CString @__id;
        /// <summary>
        /// Each list starts empty per instance, and the setters below store the given reference
        /// itself, so a caller that keeps the assigned list still shares it with this object.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _Values = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<CString> _Labels = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<PointerRef> _Images = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> _Colors = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3>();
        protected bool _IsVisible = false;
        /// <summary>
        /// Field index -2 and transient; since the getter may compute a name, reading back does not
        /// always return what was set.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }

            set
            {
                this.@__id = value;
            }
        }

        /// <summary>
        /// Field indices run Labels 0, Images 1, Colors 2, Values 3, IsVisible 4, which is not the
        /// declaration order.
        /// </summary>
        [HashAttribute(1922034604)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 24883)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<float> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        [HashAttribute(-1876168313)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 8307)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<CString> Labels
        {
            get
            {
                return _Labels;
            }
            set
            {
                _Labels = value;
            }
        }

        [HashAttribute(-1926218657)]
        [EbxFieldMetaAttribute(68, 40u, typeof(SwappableImageInfo), true, 49)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> Images
        {
            get
            {
                return _Images;
            }
            set
            {
                _Images = value;
            }
        }

        [HashAttribute(-1873659173)]
        [EbxFieldMetaAttribute(68, 48u, typeof(Vec3), true, 26658)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> Colors
        {
            get
            {
                return _Colors;
            }
            set
            {
                _Colors = value;
            }
        }

        [HashAttribute(1767847886)]
        [EbxFieldMetaAttribute(24739, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }

        /// <summary>
        /// With the id equal to the empty string and DisplayModuleInClassId on, an instance of
        /// exactly this type returns "FootballShared.BaseListItemInfo"; with the switch off it
        /// returns "BaseListItemInfo". GetType() gives the runtime type, so a subclass gets its own
        /// name and its own attribute's namespace. Any other id is returned as stored.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.@__id == "")
            {
                // Global switch read on every call, so flipping it changes what __Id returns for
                // objects already built.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxclass = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // No attribute on the runtime type, or an empty namespace, falls through to
                    // the bare type name.
                    if (ebxclass != null && ebxclass.Namespace != "")
                    {
                        return ebxclass.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return @__id;
        }
    }
}
