/*
 * Adds one integer result field, out_output, to the BCGameQuery base; the property stores and
 * returns exactly the value given, with no range check.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-1823298709)]
    [GuidAttribute("0a68b65b-76d0-c128-93dc-44c1390f622f")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0018, "TormetroBroadcastingShared")]
    public class HasTeamWalkoutChant : BCGameQuery
    {
        protected int _out_output;
        
        [HashAttribute(1012004814)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x40F3, 32)]
        public int out_output
        {
            get => _out_output;
            set
            {
                _out_output = value;
            }
        }
    }


}
