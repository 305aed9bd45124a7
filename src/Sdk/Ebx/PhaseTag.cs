/*
 * Extends TimelineTag with a phase value and a direction enum, each stored and returned as given.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationTORMETROTouch")]
    [GuidAttribute("f6c189d8-c188-9450-2f46-5a6283f0141f")]
    [TypeInfoGuidAttribute("9450c188-462f-625a-83f0-141fb6cd709a")]
    [HashAttribute(169206184)]
    public class PhaseTag : TimelineTag
    {
        protected Single _Phase;
        protected PhaseTagDirection _Direction;

        /// <summary>
        /// This HashAttribute value equals the one on PhaseGameStateTag.Phase, though that property
        /// is a PointerRef and this one is a Single.
        /// </summary>
        [HashAttribute(95481661)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public Single Phase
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

        /// <summary>
        /// Direction holds the enum's zero value until it is set.
        /// </summary>
        [HashAttribute(-1008534258)]
        [EbxFieldMeta(16517, 60, null, false, 0)]
        [FieldIndex(6)]
        public PhaseTagDirection Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
            }
        }

    }
}
