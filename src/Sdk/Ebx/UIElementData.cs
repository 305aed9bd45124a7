/*
 * Describes a UI element as a DataContainer: display text, a description, an enabled flag, an
 * image texture reference and a reference to a UIDictionary for extra information, plus a
 * transient Id annotation.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    [Guid("e69b1c3e-41c5-f7b1-ca07-aecb5172baf3")]
    [Hash(-649671622)]
    public class UIElementData : DataContainer
    {
        /// <summary>
        /// The getter goes through the virtual GetId, so a stored empty id reads back as a derived
        /// name instead of an empty string.
        /// </summary>
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        [EbxFieldMeta(8307, 40u, null, false, 0)]
        [Hash(-1574581789)]
        [FieldIndex(0)]
        public CString Display { get => this._Display; set => this._Display = value; }
        [EbxFieldMeta(8307, 48u, null, false, 0)]
        [Hash(1874231661)]
        [FieldIndex(1)]
        public CString Description { get => this._Description; set => this._Description = value; }
        /// <summary>
        /// Enabled starts false because its backing field has no initializer.
        /// </summary>
        [EbxFieldMeta(24739, 56u, null, false, 0)]
        [Hash(1120599098)]
        [FieldIndex(2)]
        public System.Boolean Enabled { get => this._Enabled; set => this._Enabled = value; }
        [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [Hash(176126373)]
        [FieldIndex(3)]
        public PointerRef ImageTexture { get => this._ImageTexture; set => this._ImageTexture = value; }
        /// <summary>
        /// The typeof argument names UIDictionary, the DataContainer subtype that derives its Id
        /// the same way as this class.
        /// </summary>
        [EbxFieldMeta(49, 24u, typeof(UIDictionary), false, 0)]
        [Hash(-1335193054)]
        [FieldIndex(4)]
        public PointerRef ExtraInfo { get => this._ExtraInfo; set => this._ExtraInfo = value; }

        /// <summary>
        /// Returns __id when it is non-empty. Otherwise it returns Namespace.TypeName, for example
        /// FootballShared.UIElementData, when DisplayModuleInClassId is set and the runtime type's
        /// EbxClassMeta attribute has a non-empty Namespace, and the bare type name in every other
        /// case.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }

        protected CString __id;

        protected PointerRef _ExtraInfo;

        protected PointerRef _ImageTexture;

        protected CString _Display;

        protected CString _Description;

        protected System.Boolean _Enabled;
    }
}
