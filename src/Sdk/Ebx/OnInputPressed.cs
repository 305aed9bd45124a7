/*
 * Records a press of an input as the player input action, source entity and local player id.
 * Equals and GetHashCode both handle Action first and then SourceEntity and PlayerId, so equal
 * instances hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("8cba0b8c-35d4-16c4-1b3e-8b9e622d7719")]
    [Hash(1530101352)]
    public class OnInputPressed
    {
        /// <summary>
        /// Action is declared first with FieldIndex 2, while SourceEntity is 0 and PlayerId is 1.
        /// The field list below declares _SourceEntity first, so declaration orders differ between
        /// properties and fields.
        /// </summary>
        [Hash(654672423)]
        [EbxFieldMeta(49, 0U, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(2)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }


        [Hash(-265381918)]
        [EbxFieldMeta(16418, 8U, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle SourceEntity
        {
            get
            {
                return _SourceEntity;
            }
            set
            {
                _SourceEntity = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 16U, null, false, 0)]
        [FieldIndex(1)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }



        /// <summary>
        /// Only SourceEntity gets a starting object; Action and PlayerId stay at their type
        /// defaults until set.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // Null and unrelated types fail the is test; derived types pass.
            if (obj == null || !(obj is OnInputPressed))
            {
                return false;
            }
            OnInputPressed d = (OnInputPressed)obj;
            // Action is compared first, so a differing action ends the check before the entity is
            // examined. object.Equals keeps a null SourceEntity from throwing.
            return (Action == d.Action) && (object.Equals(SourceEntity, d.SourceEntity)) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // The fold runs Action, SourceEntity, PlayerId: h = Init * Prime, h = (h ^
            // hash(Action)) * Prime, h = (h ^ hash(SourceEntity)) * Prime, then h ^
            // hash(PlayerId).
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (PlayerId.GetHashCode());
        }
    }
}
