/*
 * Describes a RunInDirection task node as four blackboard handles on top of FootballTaskNodeData.
 * It holds two BlackboardFloatId values for target and desired run speed and two
 * BlackboardSimFaceId values for move and face direction, and each property just stores and
 * returns its backing field.
 */
namespace Sdk.Ebx
{
    
    
    /// <summary>
    /// Class <c>RunInDirectionNodeData</c> contains the element's fields.
    /// </summary>
    /// <seealso cref="global::Sdk.Ebx.FootballTaskNodeData"/>
    [EbxClassMetaAttribute(0x31, 0x8, 0x40, "FootballShared")]
    [TypeInfoGuidAttribute("3d557502-cc29-f3ed-2b06-ec58bc29a88d")]
    [GuidAttribute("110d9147-7502-3d55-29cc-edf32b06ec58")]
    [HashAttribute(-1941001734)]
    public class RunInDirectionNodeData : global::Sdk.Ebx.FootballTaskNodeData
    {
        
        /// <summary>
        /// Indices here start at 9 and offsets at 0x48, stepping by 4 per member. TargetRunSpeed is
        /// declared first yet takes the highest index, 12. Its HashAttribute matches TargetRunSpeed
        /// in RunToSpotNodeData, although its index and offset differ there.
        /// </summary>
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x6085, 0x00000048, null, false, 0x0000)]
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
        
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x6085, 0x0000004C, null, false, 0x0000)]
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
        
        [FieldIndexAttribute(10)]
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
        
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6085, 0x00000054, null, false, 0x0000)]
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
        /// The backing fields have no initializer, so each handle holds its type's default until it
        /// is assigned.
        /// </summary>
        protected BlackboardFloatId _TargetRunSpeed;
        protected BlackboardSimFaceId _MoveDirection;
        protected BlackboardSimFaceId _FaceDirection;
        protected BlackboardFloatId _DesiredRunSpeed;
    }
}
