/*
 * Holds a data container with build information and enabled content types, plus an id that falls
 * back to a name built from the runtime type when none was set. The __Id getter goes through the
 * overridable GetId, while its setter writes __id directly, so a stored id wins over the derived
 * name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "SavedInputsShared")]
    [GuidAttribute("0081e23a-95cc-9b6d-ca9e-421312556d4f")]
    [HashAttribute(58503334)]
    public class FileHeader : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Both fields start as new instances, so reading BuildInfo or EnabledContentTypes before
        /// any assignment gives an object, not a default left unset.
        /// </summary>
        protected BuildInfo _BuildInfo = new BuildInfo();
        protected ContentType _EnabledContentTypes = new ContentType();

        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }

        [HashAttribute(1533280507)]
        [EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
        [FieldIndex(0)]
        public BuildInfo BuildInfo { get => this._BuildInfo; set => this._BuildInfo = value; }

        [HashAttribute(67681042)]
        [EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
        [FieldIndex(1)]
        public ContentType EnabledContentTypes { get => this._EnabledContentTypes; set => this._EnabledContentTypes = value; }

        /// <summary>
        /// Returns __id unless it equals the empty string. In that case it builds a name from
        /// GetType(), so a subclass gets its own type name. With DisplayModuleInClassId on and a
        /// class attribute whose Namespace is N, the result is "N.FileHeader"; otherwise it is just
        /// "FileHeader".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return this.__id;
        }
    }
}
