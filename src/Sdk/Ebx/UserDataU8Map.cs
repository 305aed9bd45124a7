/*
 * Extends UserDataBaseMap with a list of bytes in val. The list is created empty for each
 * instance, so reading val on a new object gives an empty list rather than null.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "Swarm")]
    [GuidAttribute("12e1f059-bb5d-96ed-3343-285aef0d83df")]
    [TypeInfoGuidAttribute("96edbb5d-4333-5a28-ef0d-83df08753533")]
    [HashAttribute(1069440)]
    public class UserDataU8Map : UserDataBaseMap
    {
        [HashAttribute(1146251271)]
        [EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x40c3)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<System.Byte> val
        {
            get
            {
                return _val;
            }
            // The setter replaces the list reference, so the caller and this object share the list
            // that was passed in.
            set
            {
                _val = value;
            }
        }
        protected System.Collections.Generic.List<System.Byte> _val = new System.Collections.Generic.List<System.Byte>();
    }
}
