/*
 * Defines an entity list provider holding a reference to candidate entities and two bool filters,
 * Soldiers and PhysicsObjects, each stored in a protected field behind a plain get/set property.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x08, 0x10, "Contact")]
    public class MEEntityListProvider_OfType : MEEntityListProvider {
        protected PointerRef _CandidateEntities;
        protected bool _Soldiers;
        protected bool _PhysicsObjects;

        /// <summary>
        /// The typeof argument names EntityListProvider as the type this PointerRef is declared
        /// against.
        /// </summary>
        [EbxFieldMetaAttribute(0x35, 0x8, typeof(EntityListProvider), false, 0)]
        [FieldIndexAttribute(0x0)]
        public PointerRef CandidateEntities {
            get => _CandidateEntities;
            set => _CandidateEntities = value;
        }


        [FieldIndexAttribute(0x1), EbxFieldMetaAttribute(0xC0AD, 0xC, null, false, 0)]
        public bool Soldiers {
            get => _Soldiers;
            set => _Soldiers = value;
        }

        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0xC0AD, 0xD, null, false, 0)]
        public bool PhysicsObjects {
            get => _PhysicsObjects;
            set => _PhysicsObjects = value;
        }

    }
}
