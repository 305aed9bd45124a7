/*
 * Extends MonitoredTag with phase data: a reference to a phase asset, a cycle count, start and end
 * phase values and a mirror flag. Each property is a direct get/set on its backing field, so
 * values are stored exactly as given.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    /// <summary>
    /// Tag record in the AnimationTORMETRO module. Its own fields start at 64, after MonitoredTag.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "AnimationTORMETRO")]
    [GuidAttribute("9ad708c3-6078-bd91-cce1-4a21d7bfae33")]
    [TypeInfoGuidAttribute("bd916078-e1cc-214a-d7bf-ae3396cb8a1b")]
    [HashAttribute(-1215042438)]
    public class PhaseGameStateTag : MonitoredTag
    {
        /// <summary>
        /// Phase holds a PointerRef, not the asset itself; this class never follows the reference.
        /// </summary>
        protected PointerRef _Phase;
        /// <summary>
        /// NumPhaseCycles accepts any Int32, including zero or negative counts.
        /// </summary>
        protected Int32 _NumPhaseCycles;
        protected Single _StartPhase;
        protected Single _EndPhase;
        protected Boolean _MirrorPhase;

        [HashAttribute(95481661)]
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef Phase
        {
            get
            {
                return _Phase;
            }
            set
            {
                _Phase = value;
            }
        }

        [HashAttribute(386860129)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(7)]
        public Int32 NumPhaseCycles
        {
            get
            {
                return _NumPhaseCycles;
            }
            set
            {
                _NumPhaseCycles = value;
            }
        }

        /// <summary>
        /// No check ties StartPhase to EndPhase; a start greater than the end is stored as is.
        /// </summary>
        [HashAttribute(440196369)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(8)]
        public Single StartPhase
        {
            get
            {
                return _StartPhase;
            }
            set
            {
                _StartPhase = value;
            }
        }

        /// <summary>
        /// Here FieldIndex rises in declaration order, from 6 for Phase to 10 for MirrorPhase.
        /// </summary>
        [HashAttribute(744232280)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(9)]
        public Single EndPhase
        {
            get
            {
                return _EndPhase;
            }
            set
            {
                _EndPhase = value;
            }
        }

        [HashAttribute(-1234893728)]
        [EbxFieldMeta(16547, 84, null, false, 0)]
        [FieldIndex(10)]
        public Boolean MirrorPhase
        {
            get
            {
                return _MirrorPhase;
            }
            set
            {
                _MirrorPhase = value;
            }
        }

    }
}
