/*
 * Adds entry and exit values and blend times to a state operation asset. All four default to zero,
 * and the setters accept any value, including negatives.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,32,"AnimationStateflow" )]
    [GuidAttribute("68e521fb-70fe-a34a-84f6-e7f11ed21f34")]
    [HashAttribute(-806260304)]
    public class FootPlantTuningStateOpAsset : StateOpAsset
    {
        protected float _EntryValue = 0.0f;
        [FieldIndex(1)]
        [HashAttribute(-1500464223)]
        [EbxFieldMeta(16691,40,null,false,0)]
        public float EntryValue { get { return _EntryValue;} set { _EntryValue = value;} }

        protected float _ExitValue = 0.0f;
        [FieldIndex(2)]
        [HashAttribute(-1289296408)]
        [EbxFieldMeta(16691,44,null,false,0)]
        public float ExitValue { get { return _ExitValue;} set { _ExitValue = value;} }

        /// <summary>
        /// Blend times are whole numbers, unlike the float entry and exit values, so fractions
        /// can't be stored; this class doesn't fix their units.
        /// </summary>
        protected int _EntryBlendTime = 0;
        [FieldIndex(3)]
        [HashAttribute(501481583)]
        [EbxFieldMeta(16627,48,null,false,0)]
        public int EntryBlendTime { get { return _EntryBlendTime;} set { _EntryBlendTime = value;} }

        protected int _ExitBlendTime = 0;
        [FieldIndex(4)]
        [HashAttribute(-254039507)]
        [EbxFieldMeta(16627,52,null,false,0)]
        public int ExitBlendTime { get { return _ExitBlendTime;} set { _ExitBlendTime = value;} }
    }
}
