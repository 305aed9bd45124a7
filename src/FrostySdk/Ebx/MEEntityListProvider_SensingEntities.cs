/*
 * Defines an entity list provider holding a reference to a sensed entity plus three bool flags,
 * Hostiles, Neutrals and Friendlies, each kept in a protected field behind a plain get/set
 * property.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x08, 0x10, "Contact")]
    public class MEEntityListProvider_SensingEntities : MEEntityListProvider {
        protected PointerRef _SensedEntity;
        protected bool _Hostiles;
        protected bool _Neutrals;
        protected bool _Friendlies;

        /// <summary>
        /// This PointerRef is declared against EntityProvider rather than EntityListProvider, as
        /// the typeof argument shows.
        /// </summary>
        [EbxFieldMetaAttribute(0x35, 0x8, typeof(EntityProvider), false, 0)]
        [FieldIndexAttribute(0x0)]
        public PointerRef SensedEntity {
            get => _SensedEntity;
            set => _SensedEntity = value;
        }


        /// <summary>
        /// The three flags are independent bools, and no accessor requires any of them to be set.
        /// </summary>
        [FieldIndexAttribute(0x1), EbxFieldMetaAttribute(0xC0AD, 0xC, null, false, 0)]
        public bool Hostiles {
            get => _Hostiles;
            set => _Hostiles = value;
        }

        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0xC0AD, 0xD, null, false, 0)]
        public bool Neutrals {
            get => _Neutrals;
            set => _Neutrals = value;
        }

        [FieldIndexAttribute(0x3), EbxFieldMetaAttribute(0xC0AD, 0xE, null, false, 0)]
        public bool Friendlies {
            get => _Friendlies;
            set => _Friendlies = value;
        }

    }
}
