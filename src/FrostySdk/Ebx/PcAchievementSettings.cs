/*
 * Declares PCAchievementSettings as a field-less class with no base type, holding only its class
 * attribute and a default constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 1, 0, "Contact")]
    public class PCAchievementSettings
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PCAchievementSettings()
        {
            // empty
        }

        #endregion



    } // class 'PCAchievementSettings'
} // namespace 'FrostySdk.Ebx'
