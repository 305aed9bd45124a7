/*
 * Defines an Asset holding two CString stat codes, one for kills and one for deaths.
 * TournamentSettings refers to this type through its EndOfGameReport PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [GuidAttribute("f60f1e4a-a606-060d-4e03-3104e7d6e69f")]
    [ArrayGuidAttribute("fea1bba7-0bcc-0202-a92c-51d2453efc16")]
    public class TournamentStatsReport : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString KillStatCode {
            get => _KillStatCode;
            set
            {
                _KillStatCode = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16, null, false, 0)]
        public CString DeathStatCode {
            get => _DeathStatCode;
            set
            {
                _DeathStatCode = value;
            }
        }

        /// <summary>
        /// Both codes start as default(CString), which is the value the fields would hold without
        /// an initializer. They change only through their setters.
        /// </summary>
        protected CString _KillStatCode = default(CString);
        protected CString _DeathStatCode = default(CString);
    }
}
