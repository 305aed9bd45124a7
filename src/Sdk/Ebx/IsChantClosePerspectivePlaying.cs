/*
 * Declares a query type with one int input and one bool output. Each is a plain get/set property
 * over a protected field, with no validation or computation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("734fb705-6f4e-c834-f3ae-453797a48b55")]
    [HashAttribute(-1308812232)]
    public class IsChantClosePerspectivePlaying : BCGameQuery
    {
        protected int _in_teamSide;
        protected bool _out_output;

        /// <summary>
        /// in_teamSide uses the same hash as in_teamSide in IsMatchImportantGoal. The out_output
        /// hash is shared by every out_output property in these query classes.
        /// </summary>
        [HashAttribute(905424599), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_teamSide
        {
            get => _in_teamSide;
            set => _in_teamSide = value;
        }

        [HashAttribute(1012004814), EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
