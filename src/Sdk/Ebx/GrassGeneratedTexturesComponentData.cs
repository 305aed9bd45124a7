/*
 * Extends GameComponentData with a single uint SurfaceIndex. It is stored and returned without a
 * range check, so any value from 0 to uint.MaxValue is kept, and it starts at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 112, "GrassShared")]
    [Guid("356e61f5-77fd-1a75-677c-3b6521d042d7")]
    [TypeInfoGuid("1a7577fd-7c67-653b-21d0-42d71126ca2c")]
    [Hash(-2037672559)]
    public class GrassGeneratedTexturesComponentData : GameComponentData
    {
        protected uint _SurfaceIndex;

        [Hash(2075650722)]
        [EbxFieldMeta(16643, 112u, null, false, 0)]
        [FieldIndex(6)]
        public uint SurfaceIndex
        {
            get
            {
                return _SurfaceIndex;
            }
            set
            {
                _SurfaceIndex = value;
            }
        }
    }
}
