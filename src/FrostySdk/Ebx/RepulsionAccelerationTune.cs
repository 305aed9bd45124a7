/*
 * Holds three acceleration values as a pathfinding asset: an initial value plus outer and inner
 * cushion values. Each is a float property over a protected field. Nothing checks their range or
 * any ordering between them.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 24, "Pathfinding")]
    [GuidAttribute("4b66528c-cd72-bdfe-13ee-2cbdc025742b")]
    [ArrayGuidAttribute("34c29136-7af3-6734-6965-6d6641d770ab")]
    public class RepulsionAccelerationTune : Asset
    {
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886, 12, null, false, 0)]
        public float initialAcc
        {
            get => _initialAcc; set => _initialAcc = value;
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886, 16, null, false, 0)]
        public float outerCushionAcc
        {
            get => _outerCushionAcc; set => _outerCushionAcc = value;
        }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24886, 20, null, false, 0)]
        public float innerCushionAcc
        {
            get => _innerCushionAcc; set => _innerCushionAcc = value;
        }

        /// <summary>
        /// All three fields hold 0 until set.
        /// </summary>
        protected float _initialAcc;

        protected float _outerCushionAcc;

        protected float _innerCushionAcc;
    }
}
