namespace Sdk.Ebx
{
    /// <summary>
    /// Message asking for a decision, identified only by a string id.
    /// </summary>
    [EbxClassMetaAttribute((global::System.UInt16)49, (global::System.Byte)0x08, (global::System.UInt16)24, "TORMETROGameModesShared")]
    [GuidAttribute("a82abbda-474e-4cbf-53e6-418243074dae")]
    [HashAttribute(-1590107649)]
    public class SceneDecisionRequestMessage : Sdk.Ebx.MessageCenter_MessageBase
    {
        /// <summary>
        /// The id is at 32, which is the first field after the message base.
        /// </summary>
        protected CString _DecisionId;
        
        [HashAttribute(770710763)]
        [EbxFieldMetaAttribute((global::System.UInt16)115, 32, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(1)]
        public CString DecisionId { get { return this._DecisionId; } set { this._DecisionId = value; } }
    }
}
