/*
 * Holds the stored description of a face pose library as flat properties, each a plain getter and
 * setter over a protected backing field, with no validation or derived logic. The data is three
 * Min/Diff pairs for scale, rotation and translation, a file name, four typed asset references,
 * two raw lists, a float weight, sixteen ushort offsets and counts, and an extrapolation flag.
 * Each property carries EbxFieldMeta, FieldIndex and Hash attributes. FieldIndex runs from 1 to 31
 * in declaration order, and the second EbxFieldMeta value rises with it.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 192, "AnimationCommon")]
    [Guid("6bf6282e-49b2-44d7-566e-d5afa7285e85")]
    [Hash(226537475)]
    public class FacePoseLibraryAsset : AntAsset
    {
        /// <summary>
        /// The second EbxFieldMeta value steps by 16 across these six Vec3 and Quat properties (48,
        /// 64 … 128). It then steps by 8 for the CString, the four references and the two lists, by
        /// 4 for the float, and by 2 for each ushort, so a property inserted here would shift every
        /// later value. Each Min has a Diff of the same type, but the class stores them
        /// independently and combines neither.
        /// </summary>
        [EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(1), Hash(799047869)]
        public Vec3 ScaleDiff { get { return _ScaleDiff; } set { _ScaleDiff = value; } }

        [EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(2), Hash(286852676)]
        public Vec3 ScaleMin { get { return _ScaleMin; } set { _ScaleMin = value; } }

        [EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(3), Hash(-1476012738)]
        public Quat QuaternionDiff { get { return _QuaternionDiff; } set { _QuaternionDiff = value; } }

        [EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(4), Hash(-2063499698)]
        public Quat QuaternionMin { get { return _QuaternionMin; } set { _QuaternionMin = value; } }

        [EbxFieldMeta(16418, 112, null, false, 0), FieldIndex(5), Hash(-189055541)]
        public Vec3 TranslationDiff { get { return _TranslationDiff; } set { _TranslationDiff = value; } }

        [EbxFieldMeta(16418, 128, null, false, 0), FieldIndex(6), Hash(-1584763580)]
        public Vec3 TranslationMin { get { return _TranslationMin; } set { _TranslationMin = value; } }

        /// <summary>
        /// Filename is the only CString, with type code 115. The FacePoser4ImportActionParams
        /// SourceFile property uses the same code.
        /// </summary>
        [EbxFieldMeta(115, 144, null, false, 0), FieldIndex(7), Hash(-565239792)]
        public CString Filename { get { return _Filename; } set { _Filename = value; } }

        /// <summary>
        /// The typeof argument names the asset type each reference is declared for. The property
        /// itself is an untyped PointerRef, so the setter accepts any reference without checking it
        /// against that type.
        /// </summary>
        [EbxFieldMeta(49, 152, typeof(BindPoseAsset), false, 0), FieldIndex(8), Hash(-2080967434)]
        public PointerRef BindPose { get { return _BindPose; } set { _BindPose = value; } }

        [EbxFieldMeta(49, 160, typeof(OffsetJointsAsset), false, 0), FieldIndex(9), Hash(1864084014)]
        public PointerRef OffsetJointsTranslation { get { return _OffsetJointsTranslation; } set { _OffsetJointsTranslation = value; } }

        [EbxFieldMeta(49, 168, typeof(FacePoseJointDofsAsset), false, 0), FieldIndex(10), Hash(-1180881290)]
        public PointerRef FacePoseJointDofs { get { return _FacePoseJointDofs; } set { _FacePoseJointDofs = value; } }

        [EbxFieldMeta(49, 176, typeof(DofSetAsset), false, 0), FieldIndex(11), Hash(-745811651)]
        public PointerRef OffsetJointLayoutAsset { get { return _OffsetJointLayoutAsset; } set { _OffsetJointLayoutAsset = value; } }

        /// <summary>
        /// These are the only two list properties: the fourth EbxFieldMeta value is true and the
        /// fifth gives the element code. PoseData's element code 16611 matches the code used by the
        /// ushort properties below, and IndexData uses 16579 for byte.
        /// </summary>
        [EbxFieldMeta(68, 184, null, true, 16611), FieldIndex(12), Hash(1599754414)]
        public List<ushort> PoseData { get { return _PoseData; } set { _PoseData = value; } }

        [EbxFieldMeta(68, 192, null, true, 16579), FieldIndex(13), Hash(-769376860)]
        public List<byte> IndexData { get { return _IndexData; } set { _IndexData = value; } }

        [EbxFieldMeta(16691, 200, null, false, 0), FieldIndex(14), Hash(-2016611852)]
        public float WeightScale { get { return _WeightScale; } set { _WeightScale = value; } }

        /// <summary>
        /// All nine offsets and seven counts are independent ushorts, limited to 0–65535. Nothing
        /// here checks them against each other or against the lengths of PoseData and IndexData, so
        /// changing one list means updating these fields by hand.
        /// </summary>
        [EbxFieldMeta(16611, 204, null, false, 0), FieldIndex(15), Hash(-886075582)]
        public ushort FacePoseScaleListOffset { get { return _FacePoseScaleListOffset; } set { _FacePoseScaleListOffset = value; } }

        [EbxFieldMeta(16611, 206, null, false, 0), FieldIndex(16), Hash(1901417410)]
        public ushort FacePoseQuaternionListOffset { get { return _FacePoseQuaternionListOffset; } set { _FacePoseQuaternionListOffset = value; } }

        [EbxFieldMeta(16611, 208, null, false, 0), FieldIndex(17), Hash(961892252)]
        public ushort FacePoseTranslationListOffset { get { return _FacePoseTranslationListOffset; } set { _FacePoseTranslationListOffset = value; } }

        [EbxFieldMeta(16611, 210, null, false, 0), FieldIndex(18), Hash(1873204049)]
        public ushort FacePoseScaleDofIndexListOffset { get { return _FacePoseScaleDofIndexListOffset; } set { _FacePoseScaleDofIndexListOffset = value; } }

        [EbxFieldMeta(16611, 212, null, false, 0), FieldIndex(19), Hash(1061408318)]
        public ushort FacePoseScalePoseOffsetListOffset { get { return _FacePoseScalePoseOffsetListOffset; } set { _FacePoseScalePoseOffsetListOffset = value; } }

        [EbxFieldMeta(16611, 214, null, false, 0), FieldIndex(20), Hash(114522826)]
        public ushort FacePoseQuaternionDofIndexListOffset { get { return _FacePoseQuaternionDofIndexListOffset; } set { _FacePoseQuaternionDofIndexListOffset = value; } }

        [EbxFieldMeta(16611, 216, null, false, 0), FieldIndex(21), Hash(-1598622412)]
        public ushort FacePoseQuaternionPoseOffsetListOffset { get { return _FacePoseQuaternionPoseOffsetListOffset; } set { _FacePoseQuaternionPoseOffsetListOffset = value; } }

        [EbxFieldMeta(16611, 218, null, false, 0), FieldIndex(22), Hash(1577710444)]
        public ushort FacePoseTranslationDofIndexListOffset { get { return _FacePoseTranslationDofIndexListOffset; } set { _FacePoseTranslationDofIndexListOffset = value; } }

        [EbxFieldMeta(16611, 220, null, false, 0), FieldIndex(23), Hash(-322453849)]
        public ushort FacePoseTranslationPoseOffsetListOffset { get { return _FacePoseTranslationPoseOffsetListOffset; } set { _FacePoseTranslationPoseOffsetListOffset = value; } }

        [EbxFieldMeta(16611, 222, null, false, 0), FieldIndex(24), Hash(-331607165)]
        public ushort NumScaleDofs { get { return _NumScaleDofs; } set { _NumScaleDofs = value; } }

        [EbxFieldMeta(16611, 224, null, false, 0), FieldIndex(25), Hash(996089222)]
        public ushort NumQuaternionDofs { get { return _NumQuaternionDofs; } set { _NumQuaternionDofs = value; } }

        [EbxFieldMeta(16611, 226, null, false, 0), FieldIndex(26), Hash(394422998)]
        public ushort NumTranslationDofs { get { return _NumTranslationDofs; } set { _NumTranslationDofs = value; } }

        [EbxFieldMeta(16611, 228, null, false, 0), FieldIndex(27), Hash(990136967)]
        public ushort NumFacePoses { get { return _NumFacePoses; } set { _NumFacePoses = value; } }

        [EbxFieldMeta(16611, 230, null, false, 0), FieldIndex(28), Hash(-340039161)]
        public ushort NumFacePoseScales { get { return _NumFacePoseScales; } set { _NumFacePoseScales = value; } }

        [EbxFieldMeta(16611, 232, null, false, 0), FieldIndex(29), Hash(-1761878824)]
        public ushort NumFacePoseQuaternions { get { return _NumFacePoseQuaternions; } set { _NumFacePoseQuaternions = value; } }

        [EbxFieldMeta(16611, 234, null, false, 0), FieldIndex(30), Hash(2094105747)]
        public ushort NumFacePoseTranslations { get { return _NumFacePoseTranslations; } set { _NumFacePoseTranslations = value; } }

        /// <summary>
        /// SupportsExtrapolation is the last property, at FieldIndex 31 with second value 236, two
        /// past the final ushort at 234.
        /// </summary>
        [EbxFieldMeta(16547, 236, null, false, 0), FieldIndex(31), Hash(-1995938285)]
        public bool SupportsExtrapolation { get { return _SupportsExtrapolation; } set { _SupportsExtrapolation = value; } }

        /// <summary>
        /// The Vec3 and Quat fields are built with their parameterless constructors, so a new asset
        /// exposes those values rather than unset fields.
        /// </summary>
        protected Vec3 _ScaleDiff = new Vec3();
        protected Vec3 _ScaleMin = new Vec3();
        protected Quat _QuaternionDiff = new Quat();
        protected Quat _QuaternionMin = new Quat();
        protected Vec3 _TranslationDiff = new Vec3();
        protected Vec3 _TranslationMin = new Vec3();
        /// <summary>
        /// The CString and PointerRef fields have no initializer, so they keep their type's default
        /// until a setter or loader assigns them.
        /// </summary>
        protected CString _Filename;
        protected PointerRef _BindPose;
        protected PointerRef _OffsetJointsTranslation;
        protected PointerRef _FacePoseJointDofs;
        protected PointerRef _OffsetJointLayoutAsset;
        /// <summary>
        /// Both lists start empty rather than null. Their setters store the given list reference
        /// itself, so the caller and the asset then share one list.
        /// </summary>
        protected List<ushort> _PoseData = new List<ushort>();
        protected List<byte> _IndexData = new List<byte>();
        protected float _WeightScale;
        protected ushort _FacePoseScaleListOffset;
        protected ushort _FacePoseQuaternionListOffset;
        protected ushort _FacePoseTranslationListOffset;
        protected ushort _FacePoseScaleDofIndexListOffset;
        protected ushort _FacePoseScalePoseOffsetListOffset;
        protected ushort _FacePoseQuaternionDofIndexListOffset;
        protected ushort _FacePoseQuaternionPoseOffsetListOffset;
        protected ushort _FacePoseTranslationDofIndexListOffset;
        protected ushort _FacePoseTranslationPoseOffsetListOffset;
        protected ushort _NumScaleDofs;
        protected ushort _NumQuaternionDofs;
        protected ushort _NumTranslationDofs;
        protected ushort _NumFacePoses;
        protected ushort _NumFacePoseScales;
        protected ushort _NumFacePoseQuaternions;
        protected ushort _NumFacePoseTranslations;
        protected bool _SupportsExtrapolation;
    }
}
