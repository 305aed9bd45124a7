/*
 * Declares an Asset subclass tagged DynamicMorphBase with no fields of its own, only a default
 * constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "DynamicMorphBase")]
    public class PcaComponentLayout : Asset
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PcaComponentLayout()
        {
            // empty
        }

        #endregion



    } // class 'PcaComponentLayout'
} // namespace 'FrostySdk.Ebx'
