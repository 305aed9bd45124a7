/*
 * Holds an Enable switch between two byte flag fields and compares instances by value over all
 * three. Equals and GetHashCode read the fields in the same order: FieldFlagChanged0, Enable, then
 * FieldFlagOverride0. Adding or removing a field means changing both methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,1,3,"WorldBase")]
    [GuidAttribute("12bdbe4a-100d-9a92-a79f-b57043e38ac6")]
    [HashAttribute(258688634)]
    public class StochasticTransparencyPassControlComponentState
    {
		/// <summary>
		/// This field carries the same HashAttribute value as the field of the same name in
		/// StickerDynamicState, although that one is a ushort and this one is a byte.
		/// </summary>
		[HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579,0,null,false,0)]
        [FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 
		{ 
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547,1,null,false,0)]
        [FieldIndexAttribute(0)]
		public bool Enable 
		{ 
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
		[HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579,2,null,false,0)]
        [FieldIndexAttribute(1)]
		public byte FieldFlagOverride0 
		{ 
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		protected byte _FieldFlagChanged0;
		protected bool _Enable;
		protected byte _FieldFlagOverride0;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StochasticTransparencyPassControlComponentState))
                return false;
            StochasticTransparencyPassControlComponentState p = (StochasticTransparencyPassControlComponentState)obj;
            if (!this.FieldFlagChanged0.Equals(p.FieldFlagChanged0))
            {
                return false;
            }
            if (!this.Enable.Equals(p.Enable))
            {
                return false;
            }
            if (!this.FieldFlagOverride0.Equals(p.FieldFlagOverride0))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// byte and bool hash to their own values. After each multiply by FNV1Hash.Prime, an Enable
        /// of true XORs in 1 and a FieldFlagOverride0 of 5 XORs in 5; unchecked lets the multiply
        /// wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Enable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagOverride0.GetHashCode();
                return hash;
            }
        }
    }
}
