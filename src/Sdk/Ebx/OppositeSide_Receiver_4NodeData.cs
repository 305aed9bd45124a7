namespace Sdk.Ebx
{
  /// <summary>
  /// Guid: ef9bdc13-4acf-617c-037d-386a7357b3b4
  /// </summary>
  [global::EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
  [global::GuidAttribute("ef9bdc13-4acf-617c-037d-386a7357b3b4")]
  [global::HashAttribute(-69515947)]
  public class OppositeSide_Receiver_4NodeData : global::FootballAttributeNodeData
  {
    /// <summary>
    /// Same two-field layout as the other three receiver nodes.
    /// </summary>
    protected global::BtReadWrite _ReadWrite;
    protected global::BlackboardPlayerId _OppositeSide_Receiver_4;

    [global::HashAttribute(2065448924)]
    [global::EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
    [global::FieldIndexAttribute(10)]
    public global::BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }

    /// <summary>
    /// The class hash and GUID above identify this type in the data files and must stay unique
    /// among the four.
    /// </summary>
    [global::HashAttribute(1779079158)]
    [global::EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
    [global::FieldIndexAttribute(11)]
    public global::BlackboardPlayerId OppositeSide_Receiver_4 { get => _OppositeSide_Receiver_4; set => _OppositeSide_Receiver_4 = value; }
  }
}
