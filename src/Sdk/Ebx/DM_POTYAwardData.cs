/*
 * Award scene data holding, beyond the fields inherited from DM_AwardSceneData, a list of pointer
 * references whose metadata declares an array of NominatedPlayersData.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
    [Guid("0d481663-4e01-7ba1-8128-4c44cea043c7")]
    [Hash(-472748519)]
    public class DM_POTYAwardData : DM_AwardSceneData
    {
        /// <summary>
        /// NominatedPlayer (ebx metadata: (ushort)68, 72u, typeof(NominatedPlayersData), true, (ushort)49)
        /// Hash: -65588100
        /// FieldIndex: 7
        /// </summary>
        [Hash(-65588100)]
        [EbxFieldMeta(68, 72u, typeof(NominatedPlayersData), true, 49)]
        [FieldIndex(7)]
        public List<PointerRef> NominatedPlayer
        {
            get
            {
                return _NominatedPlayer;
            }
            set
            {
                // Replaces the whole list reference; the assigned list is stored as is, not
                // copied.
                _NominatedPlayer = value;
            }
        }


        /// <summary>
        /// Starts empty, so reading NominatedPlayer before any set yields an empty list rather than
        /// null.
        /// </summary>
        protected List<PointerRef> _NominatedPlayer = new List<PointerRef>();

        public DM_POTYAwardData()
        {

        }

    }
}
