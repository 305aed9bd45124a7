/*
 * Holds one list of EcsValuePair entries as an edit record, with Equals and GetHashCode both keyed
 * on that list object.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(32, 8, 8, "Ecs")]
    [global::System.Runtime.InteropServices.GuidAttribute("8eca4690-8f1c-0ce1-3139-07486c87c9b9")]
    [TypeInfoGuid("0ce18f1c-3931-4807-6c87-c9b98e0db07c")]
    [Hash(-437699476)]
    public class EcsDemiComponentEdit
    {
        [Hash(-1993161060)]
        [EbxFieldMeta(68, 0, typeof(global::Sdk.Ebx.EcsValuePair), true, 32)]
        [FieldIndex(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsValuePair> Values
        {
            get
            {
                return this._Values;
            }
            set
            {
                this._Values = value;
            }
        }
        /// <summary>
        /// Starts as an empty list; replacing it through the setter changes both equality and hash,
        /// since both key on this list object.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsValuePair> _Values = new System.Collections.Generic.List<global::Sdk.Ebx.EcsValuePair>();

        public override Boolean Equals(System.Object obj)
        {
            if (((obj == null) || (obj is global::Sdk.Ebx.EcsDemiComponentEdit) == false))
            {
                return false;
            }
            global::Sdk.Ebx.EcsDemiComponentEdit o = (global::Sdk.Ebx.EcsDemiComponentEdit)obj;
            // Compares the Values references, not their contents: two edits are equal only when
            // they hold the very same list object, and the hash below likewise uses that list
            // object's GetHashCode.
            if ((object)this.Values != (object)o.Values) return false;
            return true;
        }

        public override Int32 GetHashCode()
        {
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                Int32 temp;
                temp = this.Values.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                return hash;
            }
        }

    }
}
