/*
 * Holds an instance GUID that can be read through a read-only property or GetInstanceGuid and
 * changed only through SetInstanceGuid; the class has no other data.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("9f96d4d4-6b5b-215c-717a-a67eea25e668")]
    [Hash(414048366)]
    public class CharacterCustomizationComponentBroker
    {
        [IsTransient]
        [IsReadOnly]
        [EditorAttribute("Struct")]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [FieldIndex(-1)]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }
        /// <summary>
        /// The property and both methods use this one field. Until SetInstanceGuid runs, the field
        /// keeps AssetClassGuid's default value.
        /// </summary>
        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }

        public CharacterCustomizationComponentBroker()
        {
        }
    }
}
