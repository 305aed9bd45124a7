/*
 * Stores one vegetation break-node record: a flag, a Vec3 position and a Quat rotation, each
 * behind a property over a protected field. Attributes tie the class and its fields to metadata
 * ids and field indices. Equals and GetHashCode read the same three properties, so equal objects
 * hash alike as long as Vec3 and Quat keep that rule too.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 48, "VegetationSim")]
    [GuidAttribute("231472f7-6f36-2218-579f-4c01c3e29e1e")]
    [HashAttribute(35822032)]
    public class VegetationTreeBreakNodeState
    {
        #region -- Properties --

        /// <summary>
        /// Field Name: BreakNodeBit
        /// </summary>
        [HashAttribute(-841447743)]
        [EbxFieldMetaAttribute(16547, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool BreakNodeBit
        {
            get { return _BreakNodeBit; }
            set { _BreakNodeBit = value; }
        }

        /// <summary>
        /// Field Name: Trans
        /// </summary>
        [HashAttribute(-1667183925)]
        [EbxFieldMetaAttribute(16418, 16U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 Trans
        {
            get { return _Trans; }
            set { _Trans = value; }
        }

        /// <summary>
        /// Field Name: Rotation
        /// </summary>
        [HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(16418, 32U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Quat Rotation
        {
            get { return _Rotation; }
            set { _Rotation = value; }
        }

        #endregion
        #region -- Data Members --

        protected bool _BreakNodeBit;
        /// <summary>
        /// Trans and Rotation start as newly constructed values, so a fresh object already has
        /// something to compare and hash.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Trans = new Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Quat _Rotation = new Sdk.Ebx.Quat();

        #endregion
        #region -- Equals/GetHashCode --

        public override bool Equals(object obj)
        {
            // Subclass instances pass the is test, and only these three fields are then compared.
            if (obj == null || !(obj is global::Sdk.Ebx.VegetationTreeBreakNodeState))
                return false;

            global::Sdk.Ebx.VegetationTreeBreakNodeState d = (global::Sdk.Ebx.VegetationTreeBreakNodeState)obj;
            // object.Equals is true when both sides are null and otherwise defers to the value's
            // own Equals.
            return this.BreakNodeBit == d.BreakNodeBit &&
                   object.Equals(this.Trans, d.Trans) &&
                   object.Equals(this.Rotation, d.Rotation);
        }

        public override int GetHashCode()
        {
            // FNV-style multiply-and-xor, with 16777619 as the prime and 2166136261 as the start
            // value.
            // 2166136261 is above int.MaxValue, so it wraps to a negative int here.
            int hash = FNV1Hash.Init;

            // unchecked lets the multiplications wrap on overflow instead of throwing in a checked
            // build.
            unchecked
            {
                // Each field is mixed in by multiplying the running value and then xoring, so the
                // mixing order affects the result.
                hash = (hash * FNV1Hash.Prime) ^ this.BreakNodeBit.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Trans.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Rotation.GetHashCode();
            }
            return hash;
        }

        #endregion
    }
}
