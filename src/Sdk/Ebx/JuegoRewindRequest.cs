/*
 * Stores one integer, Ticks, as a record compared by value. Equals and GetHashCode both depend on
 * Ticks alone, so two equal records always hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "TormetroJuegoShared")]
    [GuidAttribute("0195a503-a321-5387-dc72-80f086aa31d7")]
    [HashAttribute(1290059982)]
    public class JuegoRewindRequest
    {
        public override bool Equals(System.Object obj)
        {
            // The is test also accepts derived types, so a subclass instance with the same Ticks
            // counts as equal. A null argument returns false before the cast runs.
            if (obj == null || !(obj is JuegoRewindRequest))
            {
                return false;
            }
            JuegoRewindRequest d = (JuegoRewindRequest)obj;
            return (Ticks == d.Ticks);
        }

        public override System.Int32 GetHashCode()
        {
            // The seed is the same for every instance, so the result changes only with the hash of
            // Ticks.
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (Ticks.GetHashCode());
        }

        protected int _Ticks;

        [HashAttribute(959310772)]
        [EbxFieldMetaAttribute(16627, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Ticks
        {
            get
            {
                return this._Ticks;
            }
            set
            {
                this._Ticks = value;
            }
        }

    }
}
