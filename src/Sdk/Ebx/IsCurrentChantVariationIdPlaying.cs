/*
 * Declares a query type with two int inputs and a bool output. All three are plain stored
 * properties, with no logic relating them.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The third class metadata value is 0x20 here. The same value appears on the other classes
    /// with three fields (IsFlagSet, IsMatchImportantGoal), while the two-field query classes use
    /// 0x18.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x20, "TormetroBroadcastingShared")]
    [GuidAttribute("444a5fbe-09e1-3a3e-e68e-76b7896b91fd")]
    [HashAttribute(-1809208334)]
    public class IsCurrentChantVariationIdPlaying : BCGameQuery
    {
        protected int _in_teamId;
        protected int _in_variationId;
        protected bool _out_output;

        /// <summary>
        /// This hash equals the one on in_teamID in IsManagerFocusable, although the two property
        /// names differ in letter case.
        /// </summary>
        [HashAttribute(-1288610160), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_teamId
        {
            get => _in_teamId;
            set => _in_teamId = value;
        }

        [HashAttribute(678205182), EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndex(2)]
        public int in_variationId
        {
            get => _in_variationId;
            set => _in_variationId = value;
        }

        [HashAttribute(1012004814), EbxFieldMeta(0x40A3, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
