/*
 * Holds a horizontal and a vertical reticule position as two Single values on an
 * AttribSchema-derived class. Each value sits in a protected field behind a property that stores
 * and returns it unchanged.
 */
using Sdk;
using System;
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48,8,32,"TormetroGPAttribulatorShared")]
    [GuidAttribute("82dcbd5d-0bd7-4fe8-e48f-34b24c5c286b")]
    [TypeInfoGuidAttribute("4fe80bd7-8fe4-b234-4c5c-286b454ccaa6")]
    [HashAttribute(-867237511)]
    public class AttribSchema_gp_setplay_ballaim_init:AttribSchema {
        /// <summary>
        /// Both positions start at 0 until set, and nothing clamps them. Their second metadata
        /// arguments, 0x28 and 0x2c, rise by 4, as the Single fields in the ball aim class do.
        /// </summary>
        [HashAttribute(294287081)]
        [EbxFieldMetaAttribute(0x4133,0x28,null,false,0)]
        [FieldIndexAttribute(2)]
        public Single SETPLAY_BALL_AIM_ReticulePositionHorizontal {get {return _SETPLAY_BALL_AIM_ReticulePositionHorizontal;}set {_SETPLAY_BALL_AIM_ReticulePositionHorizontal = value;}}
        protected Single _SETPLAY_BALL_AIM_ReticulePositionHorizontal;
        [HashAttribute(-493753339)]
        [EbxFieldMetaAttribute(0x4133,0x2c,null,false,0)]
        [FieldIndexAttribute(3)]
        public Single SETPLAY_BALL_AIM_ReticulePositionVertical {get {return _SETPLAY_BALL_AIM_ReticulePositionVertical;}set {_SETPLAY_BALL_AIM_ReticulePositionVertical = value;}}
        protected Single _SETPLAY_BALL_AIM_ReticulePositionVertical;
    }
}
