/*
 * An asset carrying a single setting, EnableVertexNormalRecalculation, behind a plain accessor. A
 * new instance has it false until set.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
	public class HeadMeshData : Asset
    {
        protected bool _EnableVertexNormalRecalculation;

        [FieldIndex(1)]
        [EbxFieldMeta(49325, 12, null, false, 0)]
        public bool EnableVertexNormalRecalculation
        {
            get
            {
                return _EnableVertexNormalRecalculation;
            }
            set
            {
                _EnableVertexNormalRecalculation = value;
            }
        }
    }

}
