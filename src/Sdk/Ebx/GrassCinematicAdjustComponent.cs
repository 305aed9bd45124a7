/*
 * Declares GrassCinematicAdjustComponent as a Component subclass that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroRenderingShared")]
    [Guid("23803fb6-5a01-299a-0a60-29a5ba79a764")]
    [Hash(1561651960)]
    public class GrassCinematicAdjustComponent : Component {
        #region Fields
        #endregion
    }
}
