/*
 * Ties one character appearance context together through references to an AnimationData, an
 * AvatarMetaData and a FootballCharacterAppearance object. It also holds an avatar instance id
 * string and a numeric character id. The three PointerRef properties only hold references; nothing
 * here resolves or checks them, so any PointerRef value is stored as given. Id lookup works the
 * same way as in AnimationData and AvatarMetaData, through the virtual GetId.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    [Guid("13865394-804f-615b-85b5-9fa812762288")]
    public class CharacterAppearanceContextData : DataContainer
    {
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            // Stores the raw value, but the getter still applies GetId's fallback whenever the
            // stored id compares equal to an empty string.
            set
            {
                this.__id = value;
            }
        }

        /// <summary>
        /// Its EbxFieldMeta names AnimationData, the type declared earlier in this document, as the
        /// expected target of this pointer.
        /// </summary>
        [Hash(-492129056)]
        [FieldIndex(4)]
        [EbxFieldMeta(49, 24U, typeof(AnimationData), false, 0)]
        public PointerRef animationData
        {
            get
            {
                return this._animationData;
            }
            set
            {
                this._animationData = value;
            }
        }

        [EbxFieldMeta(49, 32U, typeof(AvatarMetaData), false, 0)]
        [Hash(1606678222)]
        [FieldIndex(3)]
        public PointerRef avatarMetaData
        {
            get
            {
                return this._avatarMetaData;
            }
            set
            {
                this._avatarMetaData = value;
            }
        }

        [EbxFieldMeta(49, 40U, typeof(FootballCharacterAppearance), false, 0)]
        [Hash(1269514175)]
        [FieldIndex(0)]
        public PointerRef appearance
        {
            get
            {
                return this._appearance;
            }
            set
            {
                this._appearance = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8307, 48U, null, false, 0)]
        [Hash(1545169787)]
        public CString avatarInstanceId
        {
            get
            {
                return this._avatarInstanceId;
            }
            set
            {
                this._avatarInstanceId = value;
            }
        }

        /// <summary>
        /// characterId is a ushort from 0 to 65535, kept apart from the string avatarInstanceId.
        /// Nothing in this class keeps the two consistent.
        /// </summary>
        [Hash(-1146815370)]
        [EbxFieldMeta(24803, 56U, null, false, 0)]
        [FieldIndex(1)]
        public ushort characterId
        {
            get
            {
                return this._characterId;
            }
            set
            {
                this._characterId = value;
            }
        }

        /// <summary>
        /// The PointerRef fields have no initializer and hold default(PointerRef) until assigned.
        /// </summary>
        protected PointerRef _animationData;
        protected PointerRef _avatarMetaData;
        protected PointerRef _appearance;
        protected ushort _characterId;
        /// <summary>
        /// GetType() reads the runtime type, so a subclass that does not override this method
        /// reports its own name, not CharacterAppearanceContextData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }

        protected CString __id = default(CString);
        protected CString _avatarInstanceId = default(CString);
    }
}
