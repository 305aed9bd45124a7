/*
 * Holds tooltip settings on an AttribSchema-derived class: eight Int32 counts and nine Boolean
 * switches. Each value sits in a protected field behind a property that stores and returns it
 * unchanged. Nothing in this class links a MaxNumberOf count to a Show flag, so any pairing
 * between them is left to the code that reads these properties. The second EbxFieldMetaAttribute
 * argument starts at 0x28 and rises by 4 across the Int32 fields, then by 1 across the Boolean
 * fields, in declaration order. The FieldIndexAttribute values cover 2 through 18 once each, in a
 * different order.
 */
using Sdk;
using System;
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48,8,72,"TormetroGPAttribulatorShared")]
    [GuidAttribute("9c24a0b7-1961-acd0-cd00-ed241bfd43b2")]
    [TypeInfoGuidAttribute("acd01961-00cd-24ed-1bfd-43b26e71cb84")]
    [HashAttribute(-476741604)]
    public class AttribSchema_gp_school_assistant:AttribSchema {
        /// <summary>
        /// Int32 with no clamp, so the setter also accepts a negative count or 0, and the value is
        /// stored exactly as given.
        /// </summary>
        [HashAttribute(602781142)]
        [EbxFieldMetaAttribute(0x40F3,0x28,null,false,0)]
        [FieldIndexAttribute(11)]
        public Int32 MaxNumberOfOffsideTooltips {get {return _MaxNumberOfOffsideTooltips;}set {_MaxNumberOfOffsideTooltips = value;}}
        /// <summary>
        /// Starts at 0 until assigned, as does every Int32 backing field in this class.
        /// </summary>
        protected Int32 _MaxNumberOfOffsideTooltips;
        [HashAttribute(1940669876)]
        [EbxFieldMetaAttribute(0x40F3,0x2c,null,false,0)]
        [FieldIndexAttribute(13)]
        public Int32 MaxNumberOfFKShotTooltips {get {return _MaxNumberOfFKShotTooltips;}set {_MaxNumberOfFKShotTooltips = value;}}
        protected Int32 _MaxNumberOfFKShotTooltips;
        /// <summary>
        /// FieldIndex 18 is the highest in the class, yet this field is only third in declaration
        /// order.
        /// </summary>
        [HashAttribute(1715562857)]
        [EbxFieldMetaAttribute(0x40F3,0x30,null,false,0)]
        [FieldIndexAttribute(18)]
        public Int32 MaxNumberOfLayPlayerBehindWallTooltips {get {return _MaxNumberOfLayPlayerBehindWallTooltips;}set {_MaxNumberOfLayPlayerBehindWallTooltips = value;}}
        protected Int32 _MaxNumberOfLayPlayerBehindWallTooltips;
        [HashAttribute(-1275754571)]
        [EbxFieldMetaAttribute(0x40F3,0x34,null,false,0)]
        [FieldIndexAttribute(16)]
        public Int32 MaxNumberOfTimingDiveTooltips {get {return _MaxNumberOfTimingDiveTooltips;}set {_MaxNumberOfTimingDiveTooltips = value;}}
        protected Int32 _MaxNumberOfTimingDiveTooltips;
        [HashAttribute(1850271972)]
        [EbxFieldMetaAttribute(0x40F3,0x38,null,false,0)]
        [FieldIndexAttribute(17)]
        public Int32 MaxNumberOfAddRemoveWallPlayerTooltips {get {return _MaxNumberOfAddRemoveWallPlayerTooltips;}set {_MaxNumberOfAddRemoveWallPlayerTooltips = value;}}
        protected Int32 _MaxNumberOfAddRemoveWallPlayerTooltips;
        [HashAttribute(-2015516815)]
        [EbxFieldMetaAttribute(0x40F3,0x3c,null,false,0)]
        [FieldIndexAttribute(15)]
        public Int32 MaxNumberOfSwitchKickTakerTooltips {get {return _MaxNumberOfSwitchKickTakerTooltips;}set {_MaxNumberOfSwitchKickTakerTooltips = value;}}
        protected Int32 _MaxNumberOfSwitchKickTakerTooltips;
        [HashAttribute(-691340771)]
        [EbxFieldMetaAttribute(0x40F3,0x40,null,false,0)]
        [FieldIndexAttribute(14)]
        public Int32 MaxNumberOfSwitchCameraTooltips {get {return _MaxNumberOfSwitchCameraTooltips;}set {_MaxNumberOfSwitchCameraTooltips = value;}}
        protected Int32 _MaxNumberOfSwitchCameraTooltips;
        /// <summary>
        /// Last Int32 field. Its 0x44 argument is followed by 0x48 on the next field, the same step
        /// of 4 used between the earlier Int32 fields.
        /// </summary>
        [HashAttribute(-541987181)]
        [EbxFieldMetaAttribute(0x40F3,0x44,null,false,0)]
        [FieldIndexAttribute(12)]
        public Int32 MaxNumberOfBlueCardTooltips {get {return _MaxNumberOfBlueCardTooltips;}set {_MaxNumberOfBlueCardTooltips = value;}}
        protected Int32 _MaxNumberOfBlueCardTooltips;
        /// <summary>
        /// First Boolean field. From here on the second metadata argument rises by 1 per field,
        /// 0x48 through 0x50, and the first argument changes from 0x40F3 to 0x40A3.
        /// </summary>
        [HashAttribute(1639239452)]
        [EbxFieldMetaAttribute(0x40A3,0x48,null,false,0)]
        [FieldIndexAttribute(3)]
        public Boolean ShowBlueCardInfoTooltip {get {return _ShowBlueCardInfoTooltip;}set {_ShowBlueCardInfoTooltip = value;}}
        protected Boolean _ShowBlueCardInfoTooltip;
        /// <summary>
        /// Lowest FieldIndex in the class, on the second Boolean field. No MaxNumberOf count among
        /// the Int32 fields shares this flag's name.
        /// </summary>
        [HashAttribute(1320820762)]
        [EbxFieldMetaAttribute(0x40A3,0x49,null,false,0)]
        [FieldIndexAttribute(2)]
        public Boolean ShowDifficultyChangeTooltip {get {return _ShowDifficultyChangeTooltip;}set {_ShowDifficultyChangeTooltip = value;}}
        /// <summary>
        /// Defaults to false until set, like every Boolean backing field here.
        /// </summary>
        protected Boolean _ShowDifficultyChangeTooltip;
        [HashAttribute(-1283143615)]
        [EbxFieldMetaAttribute(0x40A3,0x4a,null,false,0)]
        [FieldIndexAttribute(10)]
        public Boolean ShowLayPlayerBehindWallTooltip {get {return _ShowLayPlayerBehindWallTooltip;}set {_ShowLayPlayerBehindWallTooltip = value;}}
        protected Boolean _ShowLayPlayerBehindWallTooltip;
        [HashAttribute(-1497652072)]
        [EbxFieldMetaAttribute(0x40A3,0x4b,null,false,0)]
        [FieldIndexAttribute(6)]
        public Boolean ShowSwitchCameraFocusTooltip {get {return _ShowSwitchCameraFocusTooltip;}set {_ShowSwitchCameraFocusTooltip = value;}}
        protected Boolean _ShowSwitchCameraFocusTooltip;
        [HashAttribute(2002779331)]
        [EbxFieldMetaAttribute(0x40A3,0x4c,null,false,0)]
        [FieldIndexAttribute(9)]
        public Boolean ShowAddRemoveWallPlayerTooltip {get {return _ShowAddRemoveWallPlayerTooltip;}set {_ShowAddRemoveWallPlayerTooltip = value;}}
        protected Boolean _ShowAddRemoveWallPlayerTooltip;
        [HashAttribute(-1489598780)]
        [EbxFieldMetaAttribute(0x40A3,0x4d,null,false,0)]
        [FieldIndexAttribute(8)]
        public Boolean ShowTimingDiveTooltip {get {return _ShowTimingDiveTooltip;}set {_ShowTimingDiveTooltip = value;}}
        protected Boolean _ShowTimingDiveTooltip;
        /// <summary>
        /// This flag and MaxNumberOfOffsideTooltips are independent fields, so changing one leaves
        /// the other as it was.
        /// </summary>
        [HashAttribute(-841316060)]
        [EbxFieldMetaAttribute(0x40A3,0x4e,null,false,0)]
        [FieldIndexAttribute(4)]
        public Boolean ShowOffsideReceiverTooltip {get {return _ShowOffsideReceiverTooltip;}set {_ShowOffsideReceiverTooltip = value;}}
        protected Boolean _ShowOffsideReceiverTooltip;
        [HashAttribute(-1316337925)]
        [EbxFieldMetaAttribute(0x40A3,0x4f,null,false,0)]
        [FieldIndexAttribute(5)]
        public Boolean ShowFKShotRestrictionTooltip {get {return _ShowFKShotRestrictionTooltip;}set {_ShowFKShotRestrictionTooltip = value;}}
        protected Boolean _ShowFKShotRestrictionTooltip;
        /// <summary>
        /// Last member of the class, with the highest second argument, 0x50, and FieldIndex 7.
        /// </summary>
        [HashAttribute(185843358)]
        [EbxFieldMetaAttribute(0x40A3,0x50,null,false,0)]
        [FieldIndexAttribute(7)]
        public Boolean ShowSwitchKickTakerTooltip {get {return _ShowSwitchKickTakerTooltip;}set {_ShowSwitchKickTakerTooltip = value;}}
        protected Boolean _ShowSwitchKickTakerTooltip;
    }
}
