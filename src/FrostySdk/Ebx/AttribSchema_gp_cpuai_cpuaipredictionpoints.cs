/*
 * Keeps three float lists for one attribute-schema record, each starting empty and read or
 * replaced through a property with no checks. Their metadata matches the marker class's lists, and
 * the second arguments 16, 20 and 24 lead to the 28 on the class attribute.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
    [HashAttribute(-1701993811)]
    [GuidAttribute("87739e3e-66e8-e0d5-a3eb-974e540f6e22")]
    [TypeInfoGuid("3c16efd5-6eca-af71-0d59-bfdc3f9afdab")]
    public class AttribSchema_gp_cpuai_cpuaipredictionpoints : AttribSchema
    {
        protected List<float> _PredictionPointMinMovementDelta = new List<float>();
        protected List<float> _PredictionPointMaxMovementDistance = new List<float>();
        protected List<float> _PredictionPointMaxSpaceDistance = new List<float>();

        /// <summary>
        /// Declared first but given FieldIndex 4, after the other two lists, which hold 2 and 3.
        /// </summary>
        [EbxFieldMeta(68, 16, null, true, 24883)]
        [FieldIndex(4)]
        [HashAttribute(495514704)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> PredictionPointMinMovementDelta
        {
            // Returns and stores the list reference itself, so edits through either side are
            // shared.
            get => _PredictionPointMinMovementDelta;
            set => _PredictionPointMinMovementDelta = value;
        }

        [EbxFieldMeta(68, 20, null, true, 24883)]
        [FieldIndex(2)]
        [HashAttribute(1022494180)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> PredictionPointMaxMovementDistance
        {
            get => _PredictionPointMaxMovementDistance;
            set => _PredictionPointMaxMovementDistance = value;
        }

        [EbxFieldMeta(68, 24, null, true, 24883)]
        [FieldIndex(3)]
        [HashAttribute(-235551558)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> PredictionPointMaxSpaceDistance
        {
            get => _PredictionPointMaxSpaceDistance;
            set => _PredictionPointMaxSpaceDistance = value;
        }
    }
}
