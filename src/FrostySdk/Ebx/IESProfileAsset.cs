/*
 * Declares an Asset subclass with one ResourceRef property, SourceResource, which reads and writes
 * a protected field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldBase")]
    [TypeInfoGuid("06d2b692-b674-e9e3-c593-82c0640f40e9")]
    [Guid("aeb39385-b692-06d2-74b6-e3e9c59382c0")]
    public class IesProfileAsset : Asset
    {
        [EbxFieldMeta(8563, 32, null, false, 0)]
        [Hash(845820068)]
        [FieldIndex(1)]
        public ResourceRef SourceResource
        {
            get
            {
                return _SourceResource;
            }
            set
            {
                _SourceResource = value;
            }
        }
        /// <summary>
        /// The field is declared after its property, which C# allows. The explicit
        /// default(ResourceRef) gives the same starting value that leaving out the initializer
        /// would.
        /// </summary>
        protected ResourceRef _SourceResource = default(ResourceRef);
    }
}
