/*
 * Wraps one CharacterStateControllerStateSlotList and defines equality and hashing entirely
 * through it, so two lists are equal exactly when their slot lists are.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 16, "MotionMachine")]
    [ArrayGuid("e1ce67ee-a382-e9ff-1fa0-f7ab9846bca8")]
    [Guid("aedacc03-4293-5761-de49-ec3688c0bc7e")]
    public class CharacterStateControllerStateList
    {
        /// <summary>
        /// Created here, so a fresh instance compares and hashes through a default slot list.
        /// </summary>
        protected CharacterStateControllerStateSlotList _SlotList = new CharacterStateControllerStateSlotList();

        [FieldIndex(0)]
        [EbxFieldMeta(36, 0, null, false, 0)]
        public CharacterStateControllerStateSlotList SlotList { get { return _SlotList; } set { _SlotList = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CharacterStateControllerStateList))
                return false;
            CharacterStateControllerStateList o = (CharacterStateControllerStateList)obj;
            // Equality and hashing both go through SlotList, compared by value through its own
            // Equals.
            return object.Equals(SlotList, o.SlotList);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Equals accepts a null SlotList through object.Equals, but this line calls
            // SlotList.GetHashCode directly and needs it to be non-null.
            hash = (hash * FNV1Hash.Prime) ^ SlotList.GetHashCode();
            return hash;
        }
    }
}
