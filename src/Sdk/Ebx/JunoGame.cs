/*
 * Holds a Name, a TimePlayed string and an Image reference on a DataContainer subclass. The __Id
 * getter resolves its id in three steps: an explicit id, then the sanitized Name, then the type
 * name, optionally prefixed with the namespace from EbxClassMeta. FieldIndex runs 0 to 2 across
 * Name, Image and TimePlayed, with -2 on __Id.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RimeElementsShared")]
    [Guid("96d00760-ae9e-1d09-9b5b-1ab623bffdf9")]
    [Hash(1407079512)]
    public class JunoGame : DataContainer
    {
        protected CString __id;

        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// Kept as a string, not a number; nothing here parses it.
        /// </summary>
        protected CString _TimePlayed;

        [Hash(-2040768149)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(2)]
        public CString TimePlayed { get { return _TimePlayed; } set { _TimePlayed = value; } }

        protected CString _Name;

        [Hash(1311829619)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [FieldIndex(0)]
        public CString Name { get { return _Name; } set { _Name = value; } }

        protected virtual CString GetId()
        {
            if (this.__id != "")
            {
                return this.__id;
            }
            else if ((this._Name) != "")
            {
                // Once Name is non-empty it decides the id, and the namespace switch below is
                // never consulted; the raw Name field is left unchanged.
                return this._Name.Sanitize();
            }
            else
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    System.Type type = this.GetType();
                    EbxClassMetaAttribute oAttribute = type.GetCustomAttribute(typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
                    if (oAttribute != null && oAttribute.Namespace != "")
                    {
                        return oAttribute.Namespace + "." + type.Name;
                    }
                }
                return this.GetType().Name;
            }
        }

        /// <summary>
        /// A reference whose EbxFieldMeta names TextureBaseAsset; the property itself does not
        /// check what it points to.
        /// </summary>
        protected PointerRef _Image;

        [Hash(906003765)]
        [EbxFieldMeta(49, 40u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Image { get { return _Image; } set { _Image = value; } }
    }
}
