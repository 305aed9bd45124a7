/*
 * Groups three watermark values, two unsigned and one signed, with value equality: Equals compares
 * all three properties and GetHashCode folds the same three with FNV-1 style multiply-then-xor
 * steps, so equal instances hash equally. Public setters mean changing a value changes the hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 12, "ExampleGameplayShared")]
    [GuidAttribute("46f606cc-49c7-9aae-4b1e-577fe09bd569")]
    [HashAttribute(-1475352235)]
    public class SingleStepInfo
    {
        [HashAttribute(-1779537660)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint AddDefaultInputWaterMark
        {
            get
            {
                return _AddDefaultInputWaterMark;
            }
            set
            {
                _AddDefaultInputWaterMark = value;
            }
        }

        [HashAttribute(416147456)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint CheatHighWaterMark
        {
            get
            {
                return _CheatHighWaterMark;
            }
            set
            {
                _CheatHighWaterMark = value;
            }
        }

        [HashAttribute(144425019)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int CheatLowWaterMark
        {
            get
            {
                return _CheatLowWaterMark;
            }
            set
            {
                _CheatLowWaterMark = value;
            }
        }

        /// <summary>
        /// Any SingleStepInfo, subclass instances included, is a candidate; it is equal when all
        /// three properties match, so (1, 2, -3) equals (1, 2, -3) but not (1, 2, 3).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SingleStepInfo))
            {
                return false;
            }

            SingleStepInfo other = (SingleStepInfo)obj;
            return this.AddDefaultInputWaterMark == other.AddDefaultInputWaterMark &&
                   this.CheatHighWaterMark == other.CheatHighWaterMark &&
                   this.CheatLowWaterMark == other.CheatLowWaterMark;
        }

        /// <summary>
        /// Per property, multiplies by FNV1Hash.Prime then XORs that value's hash; the multiply
        /// wraps on overflow in the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the basis as a negative int.
            int hash = FNV1Hash.Init;
            // uint.GetHashCode returns the same bits as an int, so a zero value XORs nothing: with
            // all three zero the result is Init multiplied by Prime three times.
            hash = (hash * FNV1Hash.Prime) ^ AddDefaultInputWaterMark.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CheatHighWaterMark.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CheatLowWaterMark.GetHashCode();
            return hash;
        }

        protected uint _AddDefaultInputWaterMark;
        protected uint _CheatHighWaterMark;
        /// <summary>
        /// Signed, unlike the two uint marks, so it can hold negative values such as -1.
        /// </summary>
        protected int _CheatLowWaterMark;

        public SingleStepInfo() : base() {}
    }
}
