/*
 * Declares a field-less string markup class tagged LocalizedStrings, with behavior and data coming
 * entirely from UIStringMarkup and only a default constructor of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 0, "LocalizedStrings")]
    public class PCPlatformStringMarkup : UIStringMarkup
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PCPlatformStringMarkup()
        {
            // empty
        }

        #endregion



    } // class 'PCPlatformStringMarkup'
} // namespace 'FrostySdk.Ebx'
