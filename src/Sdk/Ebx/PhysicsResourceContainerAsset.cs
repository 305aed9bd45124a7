/*
 * Asset that stores a single ResourceRef to a physics resource, exposed through a pass-through
 * property with no checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Physics")]
    [Guid("9ed54162-cd12-cbb3-55ae-e862c4f7ebd3")]
    [Hash(-1112088342)]
    public class PhysicsResourceContainerAsset : Asset
    {
        protected ResourceRef _PhysicsResource;

        /// <summary>
        /// Carries the same Hash value as the PhysicsResource class.
        /// </summary>
        [EbxFieldMeta(371, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1396023225)]
        public ResourceRef PhysicsResource
        {
            get { return _PhysicsResource; }
            set { _PhysicsResource = value; }
        }

    }
}
