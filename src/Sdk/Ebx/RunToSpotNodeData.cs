/*
 * Describes a RunToSpot task node on top of FootballTaskNodeData with six blackboard handles: a
 * BlackboardSimVecId destination, three BlackboardSimFaceId directions and two BlackboardFloatId
 * speeds. It shares four member names with RunInDirectionNodeData, but neither class derives from
 * the other. Each property stores and returns its field with no checks.
 */
namespace Sdk.Ebx
{
    
    
    /// <summary>
    /// Class <c>RunToSpotNodeData</c> contains the element's fields.
    /// </summary>
    /// <seealso cref="global::Sdk.Ebx.FootballTaskNodeData"/>
    [EbxClassMetaAttribute(0x31, 0x8, 0x48, "FootballShared")]
    [TypeInfoGuidAttribute("3aeb7c96-51cf-1592-a74c-ad595684368a")]
    [GuidAttribute("10574d12-7c96-3aeb-cf51-9215a74cad59")]
    [HashAttribute(-847919888)]
    public class RunToSpotNodeData : global::Sdk.Ebx.FootballTaskNodeData
    {
        
        /// <summary>
        /// TargetFaceDirection has no counterpart in RunInDirectionNodeData and takes 0x48, which
        /// pushes the shared members along. TargetRunSpeed is index 13 at 0x4C here but index 12 at
        /// 0x48 there, so shared names do not line up by index or offset between the two node
        /// types.
        /// </summary>
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(0x6085, 0x00000048, null, false, 0x0000)]
        [HashAttribute(-781602327)]
        public BlackboardSimFaceId TargetFaceDirection
        {
            get
            {
                return this._TargetFaceDirection;
            }
            set
            {
                this._TargetFaceDirection = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x6085, 0x0000004C, null, false, 0x0000)]
        [HashAttribute(395165280)]
        public BlackboardFloatId TargetRunSpeed
        {
            get
            {
                return this._TargetRunSpeed;
            }
            set
            {
                this._TargetRunSpeed = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6085, 0x00000050, null, false, 0x0000)]
        [HashAttribute(1765796134)]
        public BlackboardSimFaceId FaceDirection
        {
            get
            {
                return this._FaceDirection;
            }
            set
            {
                this._FaceDirection = value;
            }
        }
        
        /// <summary>
        /// The only BlackboardSimVecId member, with index 9 at 0x54, placed between FaceDirection
        /// at 0x50 and MoveDirection at 0x58.
        /// </summary>
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x6085, 0x00000054, null, false, 0x0000)]
        [HashAttribute(-155323522)]
        public BlackboardSimVecId Destination
        {
            get
            {
                return this._Destination;
            }
            set
            {
                this._Destination = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 0x00000058, null, false, 0x0000)]
        [HashAttribute(1757634754)]
        public BlackboardSimFaceId MoveDirection
        {
            get
            {
                return this._MoveDirection;
            }
            set
            {
                this._MoveDirection = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x6085, 0x0000005C, null, false, 0x0000)]
        [HashAttribute(-918500838)]
        public BlackboardFloatId DesiredRunSpeed
        {
            get
            {
                return this._DesiredRunSpeed;
            }
            set
            {
                this._DesiredRunSpeed = value;
            }
        }

        /// <summary>
        /// The fields get no initializer, so each handle holds its type's default until it is
        /// assigned.
        /// </summary>
        protected BlackboardSimFaceId _TargetFaceDirection;
        protected BlackboardFloatId _TargetRunSpeed;
        protected BlackboardSimFaceId _FaceDirection;
        protected BlackboardSimVecId _Destination;
        protected BlackboardSimFaceId _MoveDirection;
        protected BlackboardFloatId _DesiredRunSpeed;
    }
}
