/*
 * Holds two pointers typed by AttribSchema_gp_choreo_contentiousfoul and
 * AttribSchema_gp_choreo_skipping. With no id set and module display on, the inherited GetId
 * yields "TormetroAttribulatorShared.AttribGroupRuntime_gp_choreo".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 16, "TormetroAttribulatorShared")]
    [TypeInfoGuid("33c018cf-76b6-d78b-5b0c-ceb7a2601811")]
    [Guid("0545f472-4e0f-7026-efa8-2c9368747ccb")]
    [Hash(-228020369)]
    public class AttribGroupRuntime_gp_choreo : AttribGroupRuntime
    {
        protected PointerRef _gp_choreo_contentiousfoul;
        protected PointerRef _gp_choreo_skipping;

        /// <summary>
        /// Here declaration order and FieldIndex agree (0 then 1), unlike in the actor group.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_choreo_contentiousfoul), false, 0)]
        [Hash(1009934622)]
        public PointerRef gp_choreo_contentiousfoul
        {
            get => _gp_choreo_contentiousfoul;
            set => _gp_choreo_contentiousfoul = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49, 12u, typeof(AttribSchema_gp_choreo_skipping), false, 0)]
        [Hash(402270185)]
        public PointerRef gp_choreo_skipping
        {
            get => _gp_choreo_skipping;
            set => _gp_choreo_skipping = value;
        }
    }
}
