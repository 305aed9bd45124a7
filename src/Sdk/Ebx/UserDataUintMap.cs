/*
 * Extends UserDataBaseMap with a list of unsigned 32-bit values in val. It mirrors UserDataU8Map,
 * with the same hash and field index on val, and differs only in element type and the last
 * EbxFieldMetaAttribute argument.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "Swarm")]
    [GuidAttribute("3f2a6dc5-7546-c50b-4936-b91891adb140")]
    [TypeInfoGuidAttribute("c50b7546-3649-18b9-91ad-b140f245b6c3")]
    [HashAttribute(-173752525)]
    public class UserDataUintMap : UserDataBaseMap
    {
        [HashAttribute(1146251271)]
        [EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x4103)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<System.UInt32> val
        {
            get
            {
                return _val;
            }
            set
            {
                _val = value;
            }
        }
        /// <summary>
        /// Each instance gets its own empty list, so val stays non-null unless null is assigned
        /// through the setter.
        /// </summary>
        protected System.Collections.Generic.List<System.UInt32> _val = new System.Collections.Generic.List<System.UInt32>();
    }
}
