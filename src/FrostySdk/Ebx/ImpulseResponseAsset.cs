/*
 * Adds a single float, Gain, to SoundDataAsset, exposed through a plain get and set property over
 * a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "Audio")]
    [TypeInfoGuid("88f095c2-2f71-4503-d5bb-a48f73450537")]
    [Guid("af4c005c-95c2-88f0-712f-0345d5bba48f")]
    public class ImpulseResponseAsset : SoundDataAsset
    {
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [Hash(1417251234)]
        [FieldIndex(5)]
        public float Gain
        {
            get
            {
                return this._Gain;
            }
            set
            {
                this._Gain = value;
            }
        }

        /// <summary>
        /// Starts at 0 when unset, and the property neither clamps nor validates it.
        /// </summary>
        protected float _Gain;
    }
}
