/*
 * Entity data that gathers camera rig references in three lists and one single reference, plus a
 * CameraVariableTableData reference, a Realm and an AutoEnable flag. Every property is a direct
 * get/set over its protected field with no checks. The list fields start as new empty lists, so
 * they are not null until a setter replaces them. Metadata attributes record, per property, the
 * referenced type, a FieldIndex and a hash.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 40, "CamerasShared")]
    [HashAttribute(-220625357)]
    [GuidAttribute("0895c356-a36d-9bbc-bdd1-ec1d9b747ed0")]
    public class GlobalCameraAssetEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// All three lists start empty rather than null, so items can be added without a null
        /// check. Assigning through the setter swaps the whole list object.
        /// </summary>
        protected List<PointerRef> _GlobalRigs = new List<PointerRef>();
        protected List<PointerRef> _BaseRigs = new List<PointerRef>();
        protected List<PointerRef> _VisualRigs = new List<PointerRef>();
        protected PointerRef _VariableTableData;
        protected PointerRef _CinematicRig;
        protected bool _AutoEnable;

        [EbxFieldMeta(0x6085, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// AutoEnable is declared last but has FieldIndex 2 and the largest second EbxFieldMeta
        /// argument (80). Realm and AutoEnable carry the same hashes as in
        /// GlobalCameraTransitionsEntityData.
        /// </summary>
        [EbxFieldMeta(0x60A3, 80, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1002688034)]
        public bool AutoEnable { get => _AutoEnable; set => _AutoEnable = value; }

        /// <summary>
        /// The list properties use first argument 0x0044 and true as fourth argument, with
        /// CameraRigAsset as the element type. The single references below use 0x0031 and false.
        /// </summary>
        [EbxFieldMeta(0x0044, 56, typeof(CameraRigAsset), true, 0x0031)]
        [FieldIndex(4)]
        [HashAttribute(-953461978)]
        public List<PointerRef> GlobalRigs { get => _GlobalRigs; set => _GlobalRigs = value; }

        /// <summary>
        /// FieldIndex puts BaseRigs (3) before GlobalRigs (4), while their second EbxFieldMeta
        /// arguments run the other way: 64 for BaseRigs, 56 for GlobalRigs.
        /// </summary>
        [EbxFieldMeta(0x0044, 64, typeof(CameraRigAsset), true, 0x0031)]
        [FieldIndex(3)]
        [HashAttribute(-1985784689)]
        public List<PointerRef> BaseRigs { get => _BaseRigs; set => _BaseRigs = value; }

        [EbxFieldMeta(0x0044, 72, typeof(CameraRigAsset), true, 0x0031)]
        [FieldIndex(5)]
        [HashAttribute(2082936653)]
        public List<PointerRef> VisualRigs { get => _VisualRigs; set => _VisualRigs = value; }

        /// <summary>
        /// VariableTableData is the only reference typed as CameraVariableTableData. Its FieldIndex
        /// of 7 is the highest here.
        /// </summary>
        [EbxFieldMeta(0x0031, 40, typeof(CameraVariableTableData), false, 0)]
        [FieldIndex(7)]
        [HashAttribute(-1004482021)]
        public PointerRef VariableTableData { get => _VariableTableData; set => _VariableTableData = value; }

        [EbxFieldMeta(0x0031, 48, typeof(CameraRigAsset), false, 0)]
        [FieldIndex(6)]
        [HashAttribute(1077015656)]
        public PointerRef CinematicRig { get => _CinematicRig; set => _CinematicRig = value; }
    }
}
