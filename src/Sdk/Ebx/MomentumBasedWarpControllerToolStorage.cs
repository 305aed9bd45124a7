/*
 * Holds data as plain get/set properties: two scalars, an XZ delta, and eighteen lists of
 * positions, float angles, rotations, step timelines, step extras and foot steps. Each property
 * carries a hash, a field index from 0 to 20 in declaration order, and an Ebx field-meta record.
 * The second meta argument climbs in the same order: 0, 4 and 8 for the scalars and the delta,
 * then 16 to 152 in steps of 8 for the lists. Equals and GetHashCode are the only logic. Both
 * treat the lists as identities rather than contents, so they agree with each other.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [HashAttribute(-971826843)]
    [EbxClassMetaAttribute(34, 8, 88, "AnimationTORMETROMomentumIK")]
    [GuidAttribute("37d06b89-8e1d-ea1f-3117-37e5b132110c")]
    public class MomentumBasedWarpControllerToolStorage
    {
        /// <summary>
        /// Defaults to 0, and the setter stores any int as given.
        /// </summary>
        protected int _SubjectTrackIndex;

        /// <summary>
        /// Defaults to 0f, and it is stored and compared exactly as given, with no rounding.
        /// </summary>
        protected float _TrajStepTicks;

        /// <summary>
        /// The scalar and delta properties pass a null element type and false, where the list
        /// properties pass their element type and true.
        /// </summary>
        [HashAttribute(-826712260)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]

        public int SubjectTrackIndex
        {
            get => _SubjectTrackIndex;
            set => _SubjectTrackIndex = value;
        }

        [HashAttribute(-2095845516)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]

        public float TrajStepTicks
        {
            get => _TrajStepTicks;
            set => _TrajStepTicks = value;
        }

        /// <summary>
        /// Created at construction, so a fresh instance hands out a usable delta, and its hash code
        /// can be taken without assigning one first.
        /// </summary>
        protected MBWarpPositionXZ _PathAdjustDelta = new MBWarpPositionXZ();
        /// <summary>
        /// Every list field below is likewise created empty rather than left null. Callers can add
        /// to a list straight away, and GetHashCode does not throw on a new instance.
        /// </summary>
        protected List<MBWarpPositionXYZ> _COMPositionsRaw = new List<MBWarpPositionXYZ>();
        protected List<MBWarpPositionXYZ> _COMPositions = new List<MBWarpPositionXYZ>();
        protected List<MBWarpPositionXYZ> _HeadCOMRelativePos = new List<MBWarpPositionXYZ>();


        protected List<MBWarpPositionXYZ> _ChestCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _LeftKneeCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _RightKneeCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _LeftFootCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _RightFootCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _LeftHandCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _RightHandCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<MBWarpPositionXYZ> _HipCOMRelativePos = new List<MBWarpPositionXYZ>();

        protected List<float> _AITrajFacingAngles = new List<float>();

        protected List<MBWarpAnglePY8> _LeftFootRotations = new List<MBWarpAnglePY8>();

        protected List<MBWarpAnglePY8> _RightFootRotations = new List<MBWarpAnglePY8>();

        protected List<MBWarpStepTimeLine> _StepTimeLines = new List<MBWarpStepTimeLine>();

        protected List<MBWarpStepExtraInfo> _StepExtraInfos = new List<MBWarpStepExtraInfo>();

        protected List<MBWarpFootStep> _FootStepLeft = new List<MBWarpFootStep>();

        protected List<MBWarpFootStep> _FootStepRight = new List<MBWarpFootStep>();

        [HashAttribute(1110227134)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16418, 8u, null, false, 0)]

        public MBWarpPositionXZ PathAdjustDelta
        {
            get => _PathAdjustDelta;
            // Stores the given reference as is, including null. Equals handles a null delta
            // through object.Equals, but GetHashCode then throws NullReferenceException.
            set => _PathAdjustDelta = value;
        }

        /// <summary>
        /// All list properties share 0x44 as the first meta argument and true as the fourth, and
        /// most pass 0x4020 last.
        /// </summary>
        [HashAttribute(-516336792)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x44, 16u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> COMPositionsRaw
        {
            get => _COMPositionsRaw;
            // Assigning a new list, even one holding the same items, swaps the reference and so
            // changes both the Equals result and the hash code. Adding to the existing list
            // changes neither.
            set => _COMPositionsRaw = value;
        }

        [HashAttribute(-997201887)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x44, 24u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> COMPositions
        {
            // Kept apart from COMPositionsRaw, and nothing in this class derives one list from the
            // other, so their lengths can differ.
            get => _COMPositions;
            set => _COMPositions = value;
        }

        [HashAttribute(-745960389)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x44, 32u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> HeadCOMRelativePos
        {
            get => _HeadCOMRelativePos;
            set => _HeadCOMRelativePos = value;
        }

        [HashAttribute(1856955823)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x44, 40u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> ChestCOMRelativePos
        {
            get => _ChestCOMRelativePos;
            set => _ChestCOMRelativePos = value;
        }

        [HashAttribute(-488848629)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x44, 48u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> LeftKneeCOMRelativePos
        {
            get => _LeftKneeCOMRelativePos;
            set => _LeftKneeCOMRelativePos = value;
        }

        [HashAttribute(-1971744797)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x44, 56u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> RightKneeCOMRelativePos
        {
            get => _RightKneeCOMRelativePos;
            set => _RightKneeCOMRelativePos = value;
        }

        [HashAttribute(-2063079408)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x44, 64u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> LeftFootCOMRelativePos
        {
            get => _LeftFootCOMRelativePos;
            set => _LeftFootCOMRelativePos = value;
        }

        [HashAttribute(1567339880)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x44, 72u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> RightFootCOMRelativePos
        {
            get => _RightFootCOMRelativePos;
            set => _RightFootCOMRelativePos = value;
        }

        [HashAttribute(-1613474639)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x44, 80u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> LeftHandCOMRelativePos
        {
            get => _LeftHandCOMRelativePos;
            set => _LeftHandCOMRelativePos = value;
        }

        [HashAttribute(1277078250)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x44, 88u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> RightHandCOMRelativePos
        {
            get => _RightHandCOMRelativePos;
            set => _RightHandCOMRelativePos = value;
        }

        [HashAttribute(732249560)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x44, 96u, typeof(MBWarpPositionXYZ), true, 0x4020)]

        public List<MBWarpPositionXYZ> HipCOMRelativePos
        {
            get => _HipCOMRelativePos;
            set => _HipCOMRelativePos = value;
        }

        /// <summary>
        /// Unlike the other lists, its elements are float, and its meta passes null as the element
        /// type and 0x4133 as the last argument.
        /// </summary>
        [HashAttribute(-1394867330)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(0x44, 104u, null, true, 0x4133)]

        public List<float> AITrajFacingAngles
        {
            get => _AITrajFacingAngles;
            set => _AITrajFacingAngles = value;
        }

        /// <summary>
        /// Left and right foot rotations are separate lists, and nothing here keeps their lengths
        /// in step with each other or with the position lists.
        /// </summary>
        [HashAttribute(-806824445)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x44, 112u, typeof(MBWarpAnglePY8), true, 0x4020)]

        public List<MBWarpAnglePY8> LeftFootRotations
        {
            get => _LeftFootRotations;
            set => _LeftFootRotations = value;
        }

        [HashAttribute(1396208501)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x44, 120u, typeof(MBWarpAnglePY8), true, 0x4020)]

        public List<MBWarpAnglePY8> RightFootRotations
        {
            get => _RightFootRotations;
            set => _RightFootRotations = value;
        }

        [HashAttribute(67506700)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x44, 128u, typeof(MBWarpStepTimeLine), true, 0x4020)]

        public List<MBWarpStepTimeLine> StepTimeLines
        {
            get => _StepTimeLines;
            set => _StepTimeLines = value;
        }

        [HashAttribute(-931991125)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x44, 136u, typeof(MBWarpStepExtraInfo), true, 0x4020)]

        public List<MBWarpStepExtraInfo> StepExtraInfos
        {
            get => _StepExtraInfos;
            set => _StepExtraInfos = value;
        }

        [HashAttribute(-1297174992)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x44, 144u, typeof(MBWarpFootStep), true, 0x4020)]

        public List<MBWarpFootStep> FootStepLeft
        {
            get => _FootStepLeft;
            set => _FootStepLeft = value;
        }

        /// <summary>
        /// The last field, index 20 with meta offset 152, and the final term in both Equals and
        /// GetHashCode.
        /// </summary>
        [HashAttribute(-1776096305)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x44, 152u, typeof(MBWarpFootStep), true, 0x4020)]

        public List<MBWarpFootStep> FootStepRight
        {
            get => _FootStepRight;
            set => _FootStepRight = value;
        }
        /// <summary>
        /// The delta compares through its own Equals, the lists by reference, so two storages
        /// are equal only when they share the same list instances, not equal contents.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts classes derived from this one, so such an instance compares
            // on these fields alone.
            if (obj == null || !(obj is MomentumBasedWarpControllerToolStorage))
            {
                return false;
            }
            // The cast cannot fail here because the type test above passed.
            MomentumBasedWarpControllerToolStorage d = (MomentumBasedWarpControllerToolStorage)obj;
            // Clauses short-circuit left to right, so the first differing field ends the check.
            // object.Equals returns true when both deltas are null and false when only one is,
            // before it calls the delta's own Equals.
            return SubjectTrackIndex == d.SubjectTrackIndex && TrajStepTicks == d.TrajStepTicks && object.Equals(PathAdjustDelta, d.PathAdjustDelta) && COMPositionsRaw == d.COMPositionsRaw && COMPositions == d.COMPositions && HeadCOMRelativePos == d.HeadCOMRelativePos && ChestCOMRelativePos == d.ChestCOMRelativePos && LeftKneeCOMRelativePos == d.LeftKneeCOMRelativePos && RightKneeCOMRelativePos == d.RightKneeCOMRelativePos && LeftFootCOMRelativePos == d.LeftFootCOMRelativePos && RightFootCOMRelativePos == d.RightFootCOMRelativePos && LeftHandCOMRelativePos == d.LeftHandCOMRelativePos && RightHandCOMRelativePos == d.RightHandCOMRelativePos && HipCOMRelativePos == d.HipCOMRelativePos && AITrajFacingAngles == d.AITrajFacingAngles && LeftFootRotations == d.LeftFootRotations && RightFootRotations == d.RightFootRotations && StepTimeLines == d.StepTimeLines && StepExtraInfos == d.StepExtraInfos && FootStepLeft == d.FootStepLeft && FootStepRight == d.FootStepRight;
        }
        /// <summary>
        /// Folds every field in with the FNV-1 offset basis and prime. Each step multiplies by
        /// 16777619 and xors in the next field hash, so field order changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // Since * binds tighter than ^, the seed Init*Prime is formed before SubjectTrackIndex
            // is xored in, and FootStepRight's hash is xored in last with no multiply after it.
            // List<T> keeps object's reference-based GetHashCode, so storages sharing list
            // instances hash alike, matching Equals, while copies with equal contents usually hash
            // apart. A null list or a null delta throws NullReferenceException here.
            return ((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SubjectTrackIndex.GetHashCode()) * FNV1Hash.Prime ^ TrajStepTicks.GetHashCode()) * FNV1Hash.Prime ^ PathAdjustDelta.GetHashCode()) * FNV1Hash.Prime ^ COMPositionsRaw.GetHashCode()) * FNV1Hash.Prime ^ COMPositions.GetHashCode()) * FNV1Hash.Prime ^ HeadCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ ChestCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ LeftKneeCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ RightKneeCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ LeftFootCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ RightFootCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ LeftHandCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ RightHandCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ HipCOMRelativePos.GetHashCode()) * FNV1Hash.Prime ^ AITrajFacingAngles.GetHashCode()) * FNV1Hash.Prime ^ LeftFootRotations.GetHashCode()) * FNV1Hash.Prime ^ RightFootRotations.GetHashCode()) * FNV1Hash.Prime ^ StepTimeLines.GetHashCode()) * FNV1Hash.Prime ^ StepExtraInfos.GetHashCode()) * FNV1Hash.Prime ^ FootStepLeft.GetHashCode()) * FNV1Hash.Prime ^ FootStepRight.GetHashCode();
        }
    }

}
