/*
 * Holds five integer camera and stadium settings on a message type derived from
 * MessageCenter_MessageBase, each exposed as a public property over a protected field named with
 * an underscore prefix. The FieldIndex values run from 1 to 5 in an order unlike the declaration
 * order, so reordering the declarations leaves each property's index unchanged. No setter checks
 * its value, so any int, zero or negative included, is stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TormetroUltimateTeamShared")]
    [Guid("08028351-8ce4-46f1-3c01-f3c3933cf06f")]
    [Hash(-1786232099)]
    public class FUTStadiumUpdateCameraTargetEvent : MessageCenter_MessageBase
    {
        protected int _CameraLightRig;
        protected int _CameraTransition;
        protected int _VanitySlot;
        protected int _StadiumID;
        protected int _DirectCameraControl;

        [FieldIndex(5)]
        [Hash(1218295827)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int CameraLightRig { get => _CameraLightRig; set => _CameraLightRig = value; }
        
        [FieldIndex(4)]
        [Hash(2145994852)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        public int CameraTransition { get => _CameraTransition; set => _CameraTransition = value; }
        
        [FieldIndex(1)]
        [Hash(-1225000981)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        public int VanitySlot { get => _VanitySlot; set => _VanitySlot = value; }
        
        [FieldIndex(2)]
        [Hash(544744097)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        public int StadiumID { get => _StadiumID; set => _StadiumID = value; }
        
        [FieldIndex(3)]
        [Hash(811949935)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        public int DirectCameraControl { get => _DirectCameraControl; set => _DirectCameraControl = value; }
    }
}
