/*
 * Extends ControllerAsset with three pointer references, to another controller asset, a pose asset
 * and an override asset, plus an Enable flag. Every property only reads or writes its protected
 * backing field, so nothing here checks or links the references.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("00e1128b-58b6-85a9-c059-d493d9c387cb")]
    [Hash(-1788165463)]
    public class StoredPoseControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Each PointerRef's attribute names a different asset type: ControllerAsset here, then
        /// PoseAssetGS and AntAsset below.
        /// </summary>
        [Hash(-710721954), EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0), FieldIndex(2)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return _SubjectControllerAsset;
            }
            set
            {
                this._SubjectControllerAsset = value;
            }
        }
        protected PointerRef _SubjectControllerAsset;
        
        [Hash(-58569293), EbxFieldMeta(49, 64, typeof(PoseAssetGS), false, 0), FieldIndex(3)]
        public PointerRef PoseOutputPointer
        {
            get
            {
                return _PoseOutputPointer;
            }
            set
            {
                this._PoseOutputPointer = value;
            }
        }
        protected PointerRef _PoseOutputPointer;
        
        [Hash(334865017), EbxFieldMeta(49, 72, typeof(AntAsset), false, 0), FieldIndex(4)]
        public PointerRef EnableOverride
        {
            get
            {
                return _EnableOverride;
            }
            set
            {
                this._EnableOverride = value;
            }
        }
        protected PointerRef _EnableOverride;
        
        /// <summary>
        /// Enable has no initializer, so it reads false until set. Its getter does not consult the
        /// EnableOverride reference above.
        /// </summary>
        [Hash(1801454726), EbxFieldMeta(16547, 80, null, false, 0), FieldIndex(5)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
        protected bool _Enable;
        
    }
}
