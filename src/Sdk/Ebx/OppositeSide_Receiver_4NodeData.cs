/*
 * Holds node data for the receiver-4 slot as a FootballAttributeNodeData subclass. It has a
 * BtReadWrite value and a BlackboardPlayerId value, each kept in a protected field behind a plain
 * get/set property. The attributes attach a GUID, hashes and field indices as metadata.
 */
namespace Sdk.Ebx
{
  /// <summary>
  /// Guid: ef9bdc13-4acf-617c-037d-386a7357b3b4
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
  [GuidAttribute("ef9bdc13-4acf-617c-037d-386a7357b3b4")]
  [HashAttribute(-69515947)]
  public class OppositeSide_Receiver_4NodeData : global::Sdk.Ebx.FootballAttributeNodeData
  {
    protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
    protected global::Sdk.Ebx.BlackboardPlayerId _OppositeSide_Receiver_4;

    [HashAttribute(2065448924)]
    [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
    [FieldIndexAttribute(10)]
    public global::Sdk.Ebx.BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }

    /// <summary>
    /// This hash, 1779079158, is the one field attribute that sets this class apart from its three
    /// siblings.
    /// </summary>
    [HashAttribute(1779079158)]
    [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
    [FieldIndexAttribute(11)]
    public global::Sdk.Ebx.BlackboardPlayerId OppositeSide_Receiver_4 { get => _OppositeSide_Receiver_4; set => _OppositeSide_Receiver_4 = value; }
  }
}
