/*
 * Holds the payload of a fade-finished event, a float EndGain and a uint __LastTriggered, with
 * value equality over both.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "AudioCore")]
    [Guid("903199df-ff86-3536-6dd3-b0765ebc65dc")]
    [Hash(462366807)]
    public class GainFaderNodeFadeFinishedEvent
    {
        protected float _EndGain;
        protected uint ___LastTriggered;

        [FieldIndex(0)]
        [Hash(1538027476)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float EndGain { get => _EndGain; set => _EndGain = value; }
        
        [FieldIndex(1)]
        [Hash(-1933522456)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        public uint __LastTriggered { get => ___LastTriggered; set => ___LastTriggered = value; }

        public override bool Equals(object obj)
        {
            if (null == obj || false == (obj is GainFaderNodeFadeFinishedEvent val2))
            {
                return false;
            }

            // Both fields are compared with ==. An EndGain of NaN therefore makes an instance
            // unequal even to itself, while positive and negative zero compare equal.
            return 
                (EndGain == val2.EndGain) &&
                (__LastTriggered == val2.__LastTriggered);
        }

        public override int GetHashCode()
        {
            // Folds EndGain and then __LastTriggered into FNV1Hash.Init by multiply-then-xor, so
            // swapping the two steps would change the result.
            var result = FNV1Hash.Init;
            result = unchecked(result * FNV1Hash.Prime ^ EndGain.GetHashCode());
            result = unchecked(result * FNV1Hash.Prime ^ __LastTriggered.GetHashCode());
            return result;
        }
    }
}
