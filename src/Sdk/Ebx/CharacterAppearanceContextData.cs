/*
 * Ties one character's appearance together for an EBX data container. It holds references to the
 * character's animation data, avatar metadata and football character appearance, plus an avatar
 * instance id string and a numeric character id. The three PointerRef fields name their target
 * types only in their EbxFieldMetaAttribute, and their setters accept any PointerRef. __Id reads
 * go through GetId, which falls back to a type-derived name when no explicit id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("13865394-804f-615b-85b5-9fa812762288")]
    [HashAttribute(-1064918973)]
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    public class CharacterAppearanceContextData : DataContainer
    {
        protected CString __id;
        protected PointerRef _animationData;
        protected PointerRef _avatarMetaData;
        protected PointerRef _appearance;
        protected CString _avatarInstanceId;
        protected ushort _characterId;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        /// <summary>
        /// This HashAttribute value matches the one on the AnimationData class, just as
        /// avatarMetaData's matches AvatarMetaData's. The value on appearance does not match
        /// FootballCharacterAppearance's.
        /// </summary>
        [HashAttribute(-492129056)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(49, 0x18, typeof(AnimationData), false, 0)]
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
        [HashAttribute(1606678222)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(49, 0x20, typeof(AvatarMetaData), false, 0)]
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
        [HashAttribute(1269514175)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 0x28, typeof(FootballCharacterAppearance), false, 0)]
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
        /// <summary>
        /// This field carries the same HashAttribute value as
        /// FootballCharacterAppearance.AvatarInstanceId. The two strings are separate fields, and
        /// nothing here keeps them equal.
        /// </summary>
        [HashAttribute(1545169787)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(8307, 0x30, null, false, 0)]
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
        /// characterId is a ushort, covering 0 to 65535.
        /// </summary>
        [HashAttribute(-1146815370)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24803, 0x38, null, false, 0)]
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
        /// Returns the stored __id unless it equals "". Otherwise it returns the runtime type name,
        /// e.g. "CharacterAppearanceContextData", prefixed with the attribute's Namespace and a dot
        /// when the global flag is on and that Namespace is non-empty.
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
    }
}
