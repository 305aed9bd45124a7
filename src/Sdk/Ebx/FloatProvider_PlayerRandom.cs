/*
 * Extends FloatProvider_Random with an int Seed. Its FieldIndex(2) follows the base class's Min
 * and Max fields at 0 and 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("454a1978-96ef-d84b-40e8-d4d98fc456df")]
    [Hash(287646477)]
    public class FloatProvider_PlayerRandom : FloatProvider_Random
    {
        protected int _Seed;
        [Hash(6188393)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        public int Seed
        {
            get
            {
                return _Seed;
            }
            set
            {
                _Seed = value;
            }
        }
    }
}
