/*
 * Extends FootballTaskNodeData with two stored values, an initial move type and an initial move
 * direction, each a get/set property over its own protected backing field, with no checks between
 * them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,56, "FootballShared")]
    [HashAttribute(2462087185U)]
    [GuidAttribute("90c747c3-2dbd-5c9e-dd1f-3b946e77d66f")]
    [TypeInfoGuidAttribute("5c9e2dbd-1fdd-943b-6e77-d66f08e3e4e3")]
    public class StartInitialMoveNodeData : FootballTaskNodeData
    {
        /// <summary>
        /// The setter stores any BtInitialMoveMoveType value as given, including an integer cast to
        /// the enum that matches no named member.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(2750267491U)]
        [EbxFieldMeta(24709, 72 ,null,false,0)]
        public BtInitialMoveMoveType InitialMoveMoveType
        {
            get
            {
                return this._InitialMoveMoveType;
            }
            set
            {
                this._InitialMoveMoveType = value;
            }
        }
        [FieldIndexAttribute(10)]
        [HashAttribute(3828006415U)]
        [EbxFieldMeta(24709, 76 ,null,false,0)]
        public BlackboardSimFaceId InitialMoveDir
        {
            get
            {
                return this._InitialMoveDir;
            }
            set
            {
                this._InitialMoveDir = value;
            }
        }
        protected BtInitialMoveMoveType _InitialMoveMoveType;
        protected BlackboardSimFaceId _InitialMoveDir;
    }
}
