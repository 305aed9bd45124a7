/*
 * Declares a SpatialEntity subclass tagged GameCommon with no members beyond a default
 * constructor, so its state is only what SpatialEntity provides.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "GameCommon")]
    public class PathfindingLoadAgentEntity : SpatialEntity
    {
        #region -- Members --

        #endregion

        #region -- Constructors --
        public PathfindingLoadAgentEntity()
        {
            // empty
        }

        #endregion



    } // class 'PathfindingLoadAgentEntity'
} // namespace 'FrostySdk.Ebx'
