/*
 * Carries the state of a penalty kick as a gameplay message derived from GamePlay_MessageBase: two
 * integer state values and three flags. Every property reads or writes its backing field directly,
 * so a new instance holds 0 for both integers and false for all three flags until they are
 * assigned.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [GuidAttribute("3c20b289-1864-c89d-936a-b4e1b92a052e")]
    [TypeInfoGuidAttribute("c89d1864-6a93-e1b4-b92a-052e6d628b89")]
    [HashAttribute(821058534)]
    public class PenaltyKickState : GamePlay_MessageBase
    {
        /// <summary>
        /// OverlayState and SetplayControlState accept any Int32; no range or enum check is made
        /// here.
        /// </summary>
        protected Int32 _OverlayState;
        protected Int32 _SetplayControlState;
        protected Boolean _IsContactingBall;
        protected Boolean _AllowShoot;
        protected Boolean _IsKid;

        /// <summary>
        /// FieldIndex order differs from declaration order: SetplayControlState is 1, AllowShoot 2,
        /// IsKid 3, OverlayState 4 and IsContactingBall 5.
        /// </summary>
        [HashAttribute(295044074)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(4)]
        public Int32 OverlayState
        {
            get
            {
                return _OverlayState;
            }
            set
            {
                _OverlayState = value;
            }
        }

        [HashAttribute(-1139715583)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(1)]
        public Int32 SetplayControlState
        {
            get
            {
                return _SetplayControlState;
            }
            set
            {
                _SetplayControlState = value;
            }
        }

        /// <summary>
        /// IsContactingBall, AllowShoot and IsKid are independent flags; setting one never changes
        /// another.
        /// </summary>
        [HashAttribute(-200943853)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(5)]
        public Boolean IsContactingBall
        {
            get
            {
                return _IsContactingBall;
            }
            set
            {
                _IsContactingBall = value;
            }
        }

        [HashAttribute(410290533)]
        [EbxFieldMeta(16547, 41, null, false, 0)]
        [FieldIndex(2)]
        public Boolean AllowShoot
        {
            get
            {
                return _AllowShoot;
            }
            set
            {
                _AllowShoot = value;
            }
        }

        [HashAttribute(-899159615)]
        [EbxFieldMeta(16547, 42, null, false, 0)]
        [FieldIndex(3)]
        public Boolean IsKid
        {
            get
            {
                return _IsKid;
            }
            set
            {
                _IsKid = value;
            }
        }

    }
}
