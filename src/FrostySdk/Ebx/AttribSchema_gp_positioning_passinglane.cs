/*
 * Declares an AttribSchema subclass holding two PointerRef values, each marked with
 * typeof(FloatCurve) in EbxFieldMeta. Plain properties read and write the protected fields. Their
 * second EbxFieldMeta numbers are 16 and 20, and the class attribute's 24 is four past the last.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [Guid("8e513753-fe11-ec40-cfd1-4f2196fbdc40")]
    [TypeInfoGuid("ee5531c4-cd5c-c492-3c13-2e07c2aa1d6e")]
    [Hash(1128380107)]
    public class AttribSchema_gp_positioning_passinglane : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// Here FieldIndex follows declaration order: 2 for the first property and 3 for the
        /// second.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(364913039)]
        public PointerRef passingLaneClearanceForRuns { get => _passingLaneClearanceForRuns; set => _passingLaneClearanceForRuns = value; }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-275882837)]
        public PointerRef passingLaneClearanceForSupports { get => _passingLaneClearanceForSupports; set => _passingLaneClearanceForSupports = value; }

        #endregion

        #region -- Fields --

        protected PointerRef _passingLaneClearanceForRuns;
        protected PointerRef _passingLaneClearanceForSupports;

        #endregion
    }
}
