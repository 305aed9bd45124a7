/*
 * Declares an Entity subclass tagged Contact with no members of its own beyond a default
 * constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class PendingInvite : Entity
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PendingInvite()
        {
            // empty
        }

        #endregion



    } // class 'PendingInvite'
} // namespace 'FrostySdk.Ebx'
