/*
 * Message type that derives from MessageCenter_MessageBase and carries a single CString
 * DecisionId, which holds CString's default until it is assigned. Its hash and field metadata are
 * identical to those of SceneDecisionResponseMessage.DecisionId.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 24, "TORMETROGameModesShared")]
    [GuidAttribute("a82abbda-474e-4cbf-53e6-418243074dae")]
    [HashAttribute(-1590107649)]
    public class SceneDecisionRequestMessage : Sdk.Ebx.MessageCenter_MessageBase
    {
        protected CString _DecisionId;
        
        [HashAttribute(770710763)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString DecisionId { get { return this._DecisionId; } set { this._DecisionId = value; } }
    }
}
