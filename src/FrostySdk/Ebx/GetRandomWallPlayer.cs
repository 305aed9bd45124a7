/*
 * BCGameQuery data with an integer team side and a float game time as inputs and an integer
 * out_output as result. Each property wraps its protected field with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1840279400)]
    [GuidAttribute("94639ccd-86a3-ebb0-ee6b-119305b534b4")]
    public class GetRandomWallPlayer : BCGameQuery
    {
        protected int _out_output;
        protected int _in_teamSide;
        protected float _in_historicGameTime;

        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(1012004814)]
        public int out_output { get => _out_output; set => _out_output = value; }


        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(905424599)]
        public int in_teamSide { get => _in_teamSide; set => _in_teamSide = value; }


        /// <summary>
        /// This is the only float here, and its EbxFieldMeta first argument is 0x6133 where the int
        /// properties use 0x60F3. Changing the field's type would mean changing that argument with
        /// it.
        /// </summary>
        [EbxFieldMeta(0x6133, 40, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(1909388539)]
        public float in_historicGameTime { get => _in_historicGameTime; set => _in_historicGameTime = value; }
    }
}
