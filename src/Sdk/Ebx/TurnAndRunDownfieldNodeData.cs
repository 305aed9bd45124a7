/*
 * Declares TurnAndRunDownfieldNodeData, a FootballAttributeNodeData subclass whose ReadWrite and
 * InputValue properties just read and write protected backing fields, accepting any value of their
 * types without validation.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>EBX asset type </para>
    /// <para>{0d94a83f-27b7-55da-c365-e3af9ac35274}</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("0d94a83f-27b7-55da-c365-e3af9ac35274")]
    [TypeInfoGuidAttribute("55da27b7-65c3-afe3-9ac3-527422c44435")]
    [HashAttribute(494002887)]
    public class TurnAndRunDownfieldNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Both fields start at their type defaults, so InputValue is false on a new instance until
        /// it is assigned.
        /// </summary>
        protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
        
        protected bool _InputValue;
        
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }
        
        /// <summary>
        /// Field index 11 follows ReadWrite's 10, and TryToScrambleForYardsNodeData uses the same
        /// two indices.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24739, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }
    }
    
}
