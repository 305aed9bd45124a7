/*
 * Component that links an entity to a physics asset through one pointer, whose metadata names
 * EcsPhysicsAsset as the target type.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Physics")]
    [Guid("17c77c9f-98fc-ff04-8cea-45d26bf263c7")]
    [Hash(-1928361773)]
    public class EcsPhysicsAssetComponent : EcsComponent
    {
        /// <summary>
        /// Starts as a new PointerRef rather than null.
        /// </summary>
        protected PointerRef _Asset = new PointerRef();

        [Hash(1826907089)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 32, typeof(EcsPhysicsAsset), false, 0)]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }
    }
}
