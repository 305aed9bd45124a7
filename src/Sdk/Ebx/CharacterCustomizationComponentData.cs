/*
 * Extends GameComponentData with one reference field, SharedValronoGroup, exposed as a plain
 * get/set property.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [Guid("93751a3c-23b4-2f96-d4d7-537209c49127")]
    [Hash(-1202363290)]
    public class CharacterCustomizationComponentData : GameComponentData
    {
        /// <summary>
        /// This is a reference restricted to the MeshValronoGroupBaseAsset type.
        /// </summary>
        [Hash(-1152764911)]
        [EbxFieldMeta(49, 112, typeof(MeshValronoGroupBaseAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef SharedValronoGroup
        {
            get { return _SharedValronoGroup; }
            set { _SharedValronoGroup = value; }
        }
        /// <summary>
        /// The field has no initializer, so the reference stays at PointerRef's default until it is
        /// assigned.
        /// </summary>
        protected PointerRef _SharedValronoGroup;

        public CharacterCustomizationComponentData()
        {
        }
    }
}
