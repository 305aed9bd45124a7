/*
 * Holds one analog input reading as a plain data record: the source entity, the player input
 * action, the float value and the local player id. Equals compares all four fields and GetHashCode
 * folds the same four in the same order, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("853799fa-c837-ca0e-a213-cacd1cdb46f6")]
    [Hash(-305123121)]
    public class OnInputAnalogValueUpdate
    {
        [Hash(-265381918)]
        [EbxFieldMeta(16418, 0U, null, false, 0)]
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

        /// <summary>
        /// FieldIndex order is SourceEntity 0, PlayerId 1, Action 2, Value 3, which differs from
        /// the order the properties are declared in; keep each index with its property when moving
        /// members.
        /// </summary>
        [Hash(654672423)]
        [EbxFieldMeta(49, 8U, typeof(PlayerInputAction), false, 0)]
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

        [Hash(883009459)]
        [EbxFieldMeta(16691, 16U, null, false, 0)]
        [FieldIndex(3)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }


        [Hash(1646638844)]
        [EbxFieldMeta(16517, 20U, null, false, 0)]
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
        /// Only SourceEntity gets an initializer; the other fields start at their type defaults, so
        /// Value starts at 0.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected float _Value;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types, but instances of derived types pass
            // it.
            if (obj == null || !(obj is OnInputAnalogValueUpdate))
            {
                return false;
            }
            OnInputAnalogValueUpdate d = (OnInputAnalogValueUpdate)obj;
            // object.Equals gives true when both SourceEntity values are null and false when only
            // one is, instead of throwing; Value uses exact float comparison.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (Value == d.Value) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Starts from Init * Prime, XORs in a field's hash, multiplies by Prime and repeats
            // for SourceEntity, Action, Value and PlayerId in that order. Only the first product
            // sits inside unchecked, so overflow on the later multiplies follows the project's
            // arithmetic context.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (Action.GetHashCode())) * FNV1Hash.Prime) ^ (Value.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
