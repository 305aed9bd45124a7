/*
 * Declares an empty data class tagged Cinebot that adds no fields or methods, so all its data and
 * behavior come from PropertyTrackBaseData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "Cinebot")]
    public class PBCTrackData : PropertyTrackBaseData
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PBCTrackData()
        {
            // empty
        }

        #endregion



    } // class 'PBCTrackData'
} // namespace 'FrostySdk.Ebx'
