/*
 * Extends EntityData with one Guid property backed by a protected field. The using directive lets
 * Guid name System.Guid.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Swarm")]
    [Guid("35a09661-defa-c363-8fcd-ee43943b38c4")]
    [Hash(-663310423)]
    public class ObstaclesToBoidsMappingEntityData : EntityData
    {
        protected Guid _BoidsPlacementEntityGuid;

        /// <summary>
        /// The setter stores any value as given, without checking it.
        /// </summary>
        [Hash(1783395251)]
        [EbxFieldMeta(16723, 32, null, false, 0)]
        [FieldIndex(1)]
        public Guid BoidsPlacementEntityGuid
        {
            get
            {
                return _BoidsPlacementEntityGuid;
            }
            set
            {
                _BoidsPlacementEntityGuid = value;
            }
        }
    }
}
