/*
 * Declares TryToScrambleForYardsNodeData, a FootballAttributeNodeData subclass that stores a
 * BtReadWrite value and a bool, each in a protected field behind a property that returns or
 * overwrites it with no checks or side effects.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>EBX asset type </para>
    /// <para>{f31021fa-a196-bdce-582b-6931c72c49a7}</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("f31021fa-a196-bdce-582b-6931c72c49a7")]
    [TypeInfoGuidAttribute("bdcea196-2b58-3169-c72c-49a7d006f0d4")]
    [HashAttribute(1864134037)]
    public class TryToScrambleForYardsNodeData : FootballAttributeNodeData
    {
        protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
        
        protected bool _InputValue;
        
        /// <summary>
        /// The hash, field-meta and field-index attribute values on both properties match those on
        /// TurnAndRunDownfieldNodeData, so the two classes differ only in their class-level
        /// attributes.
        /// </summary>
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
