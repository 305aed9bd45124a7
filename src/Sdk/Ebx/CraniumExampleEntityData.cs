/*
 * Extends SpatialEntityData with a single integer setting exposed as a plain get/set property. It
 * starts at zero and accepts any int, including negatives, with no range check.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("4e253079-9d0d-ccaf-9514-6a71f1506fd6")]
    [HashAttribute(1771054649)]
    public class CraniumExampleEntityData : SpatialEntityData
    {
        protected int _EntityFieldInt;

        [HashAttribute(-523846484)]
        [EbxFieldMetaAttribute(16627, 96, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int EntityFieldInt
        {
            get
            {
                return _EntityFieldInt;
            }
            set
            {
                _EntityFieldInt = value;
            }
        }
    }
}
