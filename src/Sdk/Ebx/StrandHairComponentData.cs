/*
 * Extends ComponentData with a bind-asset pointer reference and an unsigned ForcedSimVALRONO
 * value, both plain stored properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "HairSim")]
    [Guid("f2ca0600-810d-b2b2-0f65-52e76314cd11")]
    [Hash(299262142)]
    public class StrandHairComponentData : ComponentData
    {
        protected PointerRef  _HairBindAsset;
        protected uint  _ForcedSimVALRONO;

        /// <summary>
        /// The field metadata names StrandHairBindAsset as the referenced type, but the accessors
        /// pass any PointerRef through unchanged.
        /// </summary>
        [Hash(1276672482)]
        [EbxFieldMeta(49, 112, typeof(StrandHairBindAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef HairBindAsset
        {
            get
            {
                return _HairBindAsset;
            }
            set
            {
                _HairBindAsset = value;
            }
        }

        [Hash(-1933515137)]
        [EbxFieldMeta(16643, 120, null, false, 0)]
        [FieldIndex(7)]
        public uint ForcedSimVALRONO
        {
            get
            {
                return _ForcedSimVALRONO;
            }
            set
            {
                _ForcedSimVALRONO = value;
            }
        }
    }
}
