/*
 * Configures grass collision by extending GameComponentData with one nested
 * GrassColliderRenderParameters object.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 128, "GrassShared")]
    [Guid("022ca480-6b87-87d4-2ced-8668a47a91a1")]
    [Hash(-93162755)]
    public class GrassCollisionComponentData : GameComponentData {
        #region Fields

        /// <summary>
        /// Starts as a fresh instance, so new data never begins with null parameters; the setter
        /// can still replace it.
        /// </summary>
        protected GrassColliderRenderParameters _RenderParameters = new GrassColliderRenderParameters();
        #endregion

        #region Properties

        [Hash(99463174)]
        [EbxFieldMeta(16418, 112)]
        [FieldIndex(6)]
        public GrassColliderRenderParameters RenderParameters { get => _RenderParameters; set => _RenderParameters = value; }
        #endregion
    }
}
