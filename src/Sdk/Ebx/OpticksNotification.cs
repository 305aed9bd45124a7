/*
 * Records an Opticks notification as a text and an unsigned Id. Instances are compared and hashed
 * by those two values rather than by reference.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "Opticks")]
    [GuidAttribute("a8d6cfdb-858b-7ae7-be52-264d50f78a55")]
    [HashAttribute(747995253)]
    public class OpticksNotification
    {
        protected CString _Text;
        protected uint _Id;
        
        [HashAttribute(1105271190)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Text {
            get {
                return _Text;
            }
            set {
                _Text = value;
            }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        /// <summary>
        /// Two notifications are equal when both Text and Id match. The is check also lets an
        /// instance of a derived class pass.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is OpticksNotification))
                return false;
            OpticksNotification o = (OpticksNotification)obj;
            return 
                Text == o.Text &&
                Id == o.Id;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init, then for Text and then Id multiplies by FNV1Hash.Prime and
        /// XORs in the field's hash. Unchecked lets the multiplication wrap on overflow instead of
        /// throwing. It mixes the same two fields that Equals compares.
        /// </summary>
        public override int GetHashCode() 
        {
            unchecked 
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ (Text.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (Id.GetHashCode());
                return hash;
            }
        }
    }
}
