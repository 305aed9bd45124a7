/*
 * Adds two rotation-rate values to the inherited transform modifier data, each held in its own
 * field behind a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("7ae5fae8-2b09-6f96-a6b1-92f4fbfc7cb6"), ArrayGuid("4c82110e-7be0-52ef-4874-26ce8a5849fc"), EbxClassMeta(53, 16, 48, "DiceCommonsShared")]
    public class RotationTransformModifierData : TransformModifierData
    {
        /// <summary>
        /// The two rates are stored independently: setting RadiansPerSecond to 3.14 leaves
        /// DegreesPerSecond at its previous value rather than turning it into 180.
        /// </summary>
        protected float _RadiansPerSecond;
        protected float _DegreesPerSecond;
        [FieldIndex(3), EbxFieldMeta(24886, 32U, null, false, 0)]
        public float RadiansPerSecond
        {
            get
            {
                return this._RadiansPerSecond;
            }
            set
            {
                this._RadiansPerSecond = value;
            }
        }
        [FieldIndex(4), EbxFieldMeta(24886, 36U, null, false, 0)]
        public float DegreesPerSecond
        {
            get
            {
                return this._DegreesPerSecond;
            }
            set
            {
                this._DegreesPerSecond = value;
            }
        }
    }
}
