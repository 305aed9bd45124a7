/*
 * Extends the base muscle record with a list of clench joint references.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationMusculature")]
    [Guid("b6c3c3e6-bdfb-80b6-66a9-0990afc4859e")]
    [TypeInfoGuid("80b6bdfb-a966-9009-afc4-859e798a59f9")]
    [Hash(723983353)]
    public class MusculatureClenchAsset : MusculatureBaseMuscleAsset
    {
        #region -- Properties --

        /// <summary>
        /// FieldIndex 3 continues after the base class's DofName (1) and RenderDebugLine (2). The
        /// list starts empty, and its metadata names MuscleClenchJointDefinitionAsset, but the list
        /// itself accepts any PointerRef.
        /// </summary>
        [Hash(1641536833)]
        [EbxFieldMeta(68, 0x38, typeof(MuscleClenchJointDefinitionAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> ClenchInfo
        {
            get
            {
                return _ClenchInfo;
            }
            set
            {
                _ClenchInfo = value;
            }
        }
        #endregion


        #region -- Fields --

        protected List<PointerRef> _ClenchInfo = new List<PointerRef>();

        #endregion
    }
}
