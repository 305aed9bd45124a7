/*
 * Declares a query type with an int team input and a bool output. Both are plain stored properties
 * over protected fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("97384276-d7ce-5a28-f30c-431afd8ac1d7")]
    [HashAttribute(1649655704)]
    public class IsManagerFocusable : BCGameQuery
    {
        protected int _in_teamID;
        protected bool _out_output;

        /// <summary>
        /// This shares its hash with in_teamId on IsCurrentChantVariationIdPlaying, despite the
        /// difference in letter case.
        /// </summary>
        [HashAttribute(-1288610160), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_teamID
        {
            get => _in_teamID;
            set => _in_teamID = value;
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
