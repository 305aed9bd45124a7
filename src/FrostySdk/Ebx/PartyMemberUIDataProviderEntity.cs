/*
 * Declares an Entity subclass tagged Contact with no fields or methods of its own, so instances
 * hold only what Entity defines.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class PartyMemberUIDataProviderEntity : Entity
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PartyMemberUIDataProviderEntity()
        {
            // empty
        }

        #endregion



    } // class 'PartyMemberUIDataProviderEntity'
} // namespace 'FrostySdk.Ebx'
