/*
 * Wraps a single unsigned int, __LastTriggered, as a value object with serialization metadata. Two
 * instances of this type are equal exactly when that value matches. The hash is FNV1Hash.Init
 * times FNV1Hash.Prime, XORed with the value's bits read as an int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "SportsAudioUtil")]
    [GuidAttribute("9d888a8a-0043-f735-2692-8c60e68c0d0a")]
    [HashAttribute(1017438405)]
    public class HarmonyEventInputEventTriggeredEvent
    {
        protected uint ___LastTriggered;

        [HashAttribute(-1933522456)]
        [EbxFieldMetaAttribute(16643, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint __LastTriggered
        {
            get => ___LastTriggered;
            set { ___LastTriggered = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HarmonyEventInputEventTriggeredEvent))
                return false;
            HarmonyEventInputEventTriggeredEvent inst = (HarmonyEventInputEventTriggeredEvent)obj;
            if (this.__LastTriggered != inst.__LastTriggered) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.__LastTriggered.GetHashCode();
                return result;
            }
        }
    } //HarmonyEventInputEventTriggeredEvent
} //Sdk.Ebx
