/*
 * Holds node data for the receiver-3 slot as a FootballAttributeNodeData subclass. It has a
 * BtReadWrite value and a BlackboardPlayerId value, each kept in a protected field behind a plain
 * get/set property. The attributes attach a GUID, hashes and field indices as metadata.
 */
namespace Sdk.Ebx
{
  /// <summary>
  /// Guid: 854b05c1-3adb-46fe-e3b2-52482a1d734a
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
  [GuidAttribute("854b05c1-3adb-46fe-e3b2-52482a1d734a")]
  [HashAttribute(-314185849)]
  public class OppositeSide_Receiver_3NodeData : global::Sdk.Ebx.FootballAttributeNodeData
  {
    protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
    protected global::Sdk.Ebx.BlackboardPlayerId _OppositeSide_Receiver_3;

    /// <summary>
    /// The get and set only pass through to _ReadWrite, so they do no validation or copying logic.
    /// </summary>
    [HashAttribute(2065448924)]
    [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
    [FieldIndexAttribute(10)]
    public global::Sdk.Ebx.BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }

    [HashAttribute(795747303)]
    [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
    [FieldIndexAttribute(11)]
    public global::Sdk.Ebx.BlackboardPlayerId OppositeSide_Receiver_3 { get => _OppositeSide_Receiver_3; set => _OppositeSide_Receiver_3 = value; }
  }
}
