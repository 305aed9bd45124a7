/*
 * Stores a controller's raw muscle data as a float list together with a reference whose metadata
 * names DofSetListAsset, both behind pass-through properties.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationDrivenRagdoll")]
    [Guid("3e4e2ce8-5a72-60f2-fc5b-ecc3b6e83322")]
    [TypeInfoGuid("60f25a72-5bfc-c3ec-b6e8-3322e68b6711")]
    [Hash(-1157203346)]
    public class MuscleStateControllerAsset : ControllerAsset
    {
        #region -- Properties --

        /// <summary>
        /// Starts as an empty list rather than null, but the setter stores any list it receives,
        /// null included. FieldIndex here begins at 2, and the last EbxFieldMeta argument, 16691,
        /// matches the first argument carried by float properties elsewhere in these files.
        /// </summary>
        [Hash(272909297)]
        [EbxFieldMeta(68, 0x38, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> RawMuscleData
        {
            get
            {
                return _RawMuscleData;
            }
            set
            {
                _RawMuscleData = value;
            }
        }
        [Hash(2127199861)]
        [EbxFieldMeta(49, 0x40, typeof(DofSetListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MuscleDSL
        {
            get
            {
                return _MuscleDSL;
            }
            set
            {
                _MuscleDSL = value;
            }
        }
        #endregion


        #region -- Fields --

        protected List<float> _RawMuscleData = new List<float>();
        protected PointerRef _MuscleDSL;

        #endregion
    }
}
