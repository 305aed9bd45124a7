/*
 * Holds a single deactivation reason as a value-like event record. Equality and hashing both
 * depend on that reason alone, so any two instances with the same reason compare equal and produce
 * the same hash.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("061b7adf-d530-67bb-0846-c3cc884824f4")]
	[EbxClassMetaAttribute(0x4022, 0x04, 0x04, "RimeElementsShared")]
	[HashAttribute(-355206697)]
	public class DeactivateTextInputEvent
	{
        #region -- Properties --

		[HashAttribute(743140720)]
		[EbxFieldMetaAttribute(0x4085, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeTextInputDeactivatedReason DeactivatedReason 
		{ 
            get
            {
                return _DeactivatedReason;
            }
            set
            {
                _DeactivatedReason = value;
            }
		}

        #endregion
        #region -- Fields --

        protected RimeTextInputDeactivatedReason _DeactivatedReason;

        #endregion

        #region -- ValueBase Emulation --

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses. A null or unrelated object returns false here,
            // before the cast below could throw.
            if(obj == null || obj is DeactivateTextInputEvent == false)
                return false;

            DeactivateTextInputEvent o = (DeactivateTextInputEvent)obj;
            return
                (DeactivatedReason == o.DeactivatedReason);
        }
		public override int GetHashCode ()
		{
            unchecked 
            {
                // unchecked lets the product wrap instead of throwing. The result is (Init *
                // Prime) XOR the hash of the reason.
                return (FNV1Hash.Init * FNV1Hash.Prime) ^ DeactivatedReason.GetHashCode();
            }
		}

        #endregion
	}

	#endregion

}
