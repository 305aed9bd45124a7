/*
 * Carries a Quat rotation and a byte index, and compares and hashes instances field by field so
 * that two states with the same values match.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 32, "MotionMachine")]
    [ArrayGuid("2e8ebd35-dc2f-45d7-89db-974858419895")]
    [Guid("cee36519-4ae6-c16a-e8b5-132e465aa8e3")]
    public class CharacterStateClipFromInputState
    {
        protected Quat _CurrentRotation = new Quat();
        protected byte _ChosenIndex = 0;

        [FieldIndex(0)]
        [EbxFieldMeta(26660, 0, null, false, 0)]
        public Quat CurrentRotation { get { return _CurrentRotation; } set { _CurrentRotation = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24774, 16, null, false, 0)]
        public byte ChosenIndex { get { return _ChosenIndex; } set { _ChosenIndex = value; } }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses. Null fails that test anyway, so the explicit
            // null check only ends the test sooner.
            if (obj == null || !(obj is CharacterStateClipFromInputState))
                return false;
            CharacterStateClipFromInputState o = (CharacterStateClipFromInputState)obj;
            // The rotation uses whatever == Quat defines. The byte index compares by value and can
            // only hold 0 to 255.
            return CurrentRotation == o.CurrentRotation && ChosenIndex == o.ChosenIndex;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
            // hash. Int overflow wraps in the default unchecked context, and swapping the two
            // lines changes the result.
            hash = (hash * FNV1Hash.Prime) ^ CurrentRotation.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ChosenIndex.GetHashCode();
            return hash;
        }
    }
}
