/*
 * Adds two tessellation settings, a float grid size and an int limit on subdivision, to everything
 * VisualVectorShapeData carries. There is no logic here, only stored values.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 88, "TerrainBase")]
    [GuidAttribute("b722bdf7-718e-5eb5-5da6-d7d01551a156")]
    [HashAttribute(-929329761)]
    [TypeInfoGuidAttribute("5eb5718e-a65d-d0d7-1551-a156659e5264")]
    public class LakeData : VisualVectorShapeData 
    {
        [HashAttribute(-1406322885)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float TessellationGridSize { 
            get {
                return _TessellationGridSize;
            }
            set {
                _TessellationGridSize = value;
            }
        }

        [HashAttribute(-1633420824)]
        [EbxFieldMetaAttribute(16627, 108, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int TessellationGridMaxSubDivision { 
            get {
                return _TessellationGridMaxSubDivision;
            }
            set {
                _TessellationGridMaxSubDivision = value;
            }
        }
        /// <summary>
        /// Both start at 0 until set, and the setters take any value, negatives included.
        /// </summary>
        protected float _TessellationGridSize;
        protected int _TessellationGridMaxSubDivision;
    }
}
