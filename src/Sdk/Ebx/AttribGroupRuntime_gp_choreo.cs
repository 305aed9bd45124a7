/*
 * Holds the choreography group: three PointerRef slots for the set-piece, contentious-foul and
 * skipping schemas, each typed in its EbxFieldMeta. The properties are plain pass-throughs, so
 * reading a slot never resolves or checks the object it refers to.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroGPAttribulatorShared")]
    [HashAttribute(-228020369)]
    [Guid("ec085478-75f1-b795-d521-bb56babda850")]
    [TypeInfoGuid("b79575f1-21d5-56bb-babd-a850ddd65f6b")]
    public class AttribGroupRuntime_gp_choreo : AttribGroupRuntime
    {
		protected PointerRef _gp_choreo_setpiece;
		protected PointerRef _gp_choreo_contentiousfoul;
		protected PointerRef _gp_choreo_skipping;

        /// <summary>
        /// gp_choreo_setpiece is declared first but carries FieldIndex 2, while contentious-foul
        /// and skipping take 0 and 1, so index order differs from declaration order here as well.
        /// </summary>
        [Hash(-998481477)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_choreo_setpiece), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_choreo_setpiece
        {
            get { return this._gp_choreo_setpiece; }
            set { this._gp_choreo_setpiece = value; }
        }
        
        [Hash(1009934622)]
        [EbxFieldMeta(49, 32, typeof(AttribSchema_gp_choreo_contentiousfoul), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_choreo_contentiousfoul
        {
            get { return this._gp_choreo_contentiousfoul; }
            set { this._gp_choreo_contentiousfoul = value; }
        }
        
        [Hash(402270185)]
        [EbxFieldMeta(49, 40, typeof(AttribSchema_gp_choreo_skipping), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_choreo_skipping
        {
            get { return this._gp_choreo_skipping; }
            set { this._gp_choreo_skipping = value; }
        }
    }
}
