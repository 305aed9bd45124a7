/*
 * Declares an EntityData subclass tagged Contact that adds no fields, so all its data comes from
 * EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class PerfOverlayDataSourceProviderEntityData : EntityData
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PerfOverlayDataSourceProviderEntityData()
        {
            // empty
        }

        #endregion



    } // class 'PerfOverlayDataSourceProviderEntityData'
} // namespace 'FrostySdk.Ebx'
