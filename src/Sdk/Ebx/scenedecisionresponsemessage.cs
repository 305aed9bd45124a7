/*
 * Message type that derives from MessageCenter_MessageBase and carries a DecisionId, an int
 * DecisionValue and a CacheOnly flag, each behind a plain property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 32, "TORMETROGameModesShared")]
    [GuidAttribute("8b1f2387-3305-eaae-5dbf-5b0af5bc79f8")]
    [HashAttribute(-779895879)]
    public class SceneDecisionResponseMessage : Sdk.Ebx.MessageCenter_MessageBase
    {
        protected CString _DecisionId;
        protected int _DecisionValue;
        protected bool _CacheOnly;
        
        /// <summary>
        /// The hash and field metadata are the same as on SceneDecisionRequestMessage.DecisionId.
        /// </summary>
        [HashAttribute(770710763)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString DecisionId { get { return this._DecisionId; } set { this._DecisionId = value; } }

        /// <summary>
        /// Any int is stored as given, negative values included, and the value is 0 until set.
        /// </summary>
        [HashAttribute(645125650)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int DecisionValue { get { return this._DecisionValue; } set { this._DecisionValue = value; } }

        /// <summary>
        /// False until set; the class does not tie it to DecisionValue.
        /// </summary>
        [HashAttribute(1556778193)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool CacheOnly { get { return this._CacheOnly; } set { this._CacheOnly = value; } }
    }
}
