/*
 * Declares an AttribSchema subclass with two List<Single> values, each exposed by a property that
 * returns or replaces the list object itself. Both fields start as empty lists. The second
 * EbxFieldMeta numbers are 16 and 20, and the class attribute's 24 is four past the last.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [Guid("bde2939d-467a-90d4-63b0-ba22dd9e3c88")]
    [TypeInfoGuid("f11f8d57-a7bf-8174-4a52-2c1c75c0e791")]
    [Hash(540369321)]
    public class AttribSchema_gp_positioning_difficulty : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// List properties pass 68 as the first argument and true as the fourth. The fifth
        /// argument, 24883, matches the first argument used on Single properties elsewhere. Both
        /// lists carry the same Guid attribute.
        /// </summary>
        [EbxFieldMeta(68, 16, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(2)]
        [Hash(-482103902)]
        public List<Single> attackingWorkRateModifierByDifficultyLevel { get => _attackingWorkRateModifierByDifficultyLevel; set => _attackingWorkRateModifierByDifficultyLevel = value; }

        [EbxFieldMeta(68, 20, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(3)]
        [Hash(1289178967)]
        public List<Single> defensiveWorkRateModifierByDifficultyLevel { get => _defensiveWorkRateModifierByDifficultyLevel; set => _defensiveWorkRateModifierByDifficultyLevel = value; }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starting with empty lists means a freshly built object returns non-null lists. A setter
        /// can still assign null, because nothing rejects it.
        /// </summary>
        protected List<Single> _attackingWorkRateModifierByDifficultyLevel = new List<Single>();
        protected List<Single> _defensiveWorkRateModifierByDifficultyLevel = new List<Single>();

        #endregion
    }
}
