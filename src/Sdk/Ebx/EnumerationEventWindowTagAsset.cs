/*
 * An EventWindowTagAsset that adds a PointerRef, whose EbxFieldMeta names
 * GameStateEnumerationAsset, and an integer value stored beside it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "AnimationFrostbite")]
    [Guid("54e85c52-b647-e908-0fa9-b6cdf5ef7b4d")]
    [Hash(1444082382)]
    public class EnumerationEventWindowTagAsset : EventWindowTagAsset
    {
        protected PointerRef _EnumerationAsset;
        /// <summary>
        /// EnumerationValue is a plain int. Nothing here checks it against the referenced asset,
        /// and it can be set before EnumerationAsset or without it.
        /// </summary>
        protected int _EnumerationValue;
        
        [Hash(-1203078767)]
        [EbxFieldMeta(49, 96, typeof(GameStateEnumerationAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef EnumerationAsset
        {
            get
            {
                return _EnumerationAsset;
            }

            set
            {
                _EnumerationAsset = value;
            }
        }

        [Hash(-1486920151)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(11)]
        public int EnumerationValue
        {
            get
            {
                return _EnumerationValue;
            }

            set
            {
                _EnumerationValue = value;
            }
        }
    }
}
