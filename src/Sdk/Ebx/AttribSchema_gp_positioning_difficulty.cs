/*
 * Holds two lists of float modifiers, one attacking and one defensive, named per difficulty level.
 * Both start as empty lists rather than null and pass through their properties unchanged.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("ee2f0028-cbf1-1463-4dcb-95c9451e2e95")]
    [TypeInfoGuid("1463cbf1-cb4d-c995-451e-2e95940812d9")]
    [Hash(540369321)]
    public class AttribSchema_gp_positioning_difficulty : AttribSchema
    {
        protected List<float> _attackingWorkRateModifierByDifficultyLevel = new List<float>();
        protected List<float> _defensiveWorkRateModifierByDifficultyLevel = new List<float>();

        /// <summary>
        /// The true flag and the trailing 16691 appear only on List&lt;float&gt; properties, and
        /// 16691 is the code that float properties carry first. Nothing ties the list length to a
        /// number of levels, and the setter can swap in any list, including null.
        /// </summary>
        [Hash(-482103902)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(index: 2)]
        public List<float> attackingWorkRateModifierByDifficultyLevel
        {
            get => _attackingWorkRateModifierByDifficultyLevel;
            set => _attackingWorkRateModifierByDifficultyLevel = value;
        }

        [Hash(1289178967)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(index: 3)]
        public List<float> defensiveWorkRateModifierByDifficultyLevel
        {
            get => _defensiveWorkRateModifierByDifficultyLevel;
            set => _defensiveWorkRateModifierByDifficultyLevel = value;
        }
    }
}
