/*
 * Holds node data for the receiver-1 slot as a FootballAttributeNodeData subclass. It has a
 * BtReadWrite value and a BlackboardPlayerId value, each kept in a protected field behind a plain
 * get/set property. The attributes attach a GUID, hashes and field indices as metadata.
 */
namespace Sdk.Ebx
{
  /// <summary>
  /// Guid: 4f4793c3-421d-dd55-532a-db2a0a426ef1
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
  [GuidAttribute("4f4793c3-421d-dd55-532a-db2a0a426ef1")]
  [HashAttribute(1396964911)]
  public class OppositeSide_Receiver_1NodeData : global::Sdk.Ebx.FootballAttributeNodeData
  {
    protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
    protected global::Sdk.Ebx.BlackboardPlayerId _OppositeSide_Receiver_1;

    /// <summary>
    /// Hash 2065448924 and field index 10 are the same on ReadWrite in all four receiver node
    /// classes.
    /// </summary>
    [HashAttribute(2065448924)]
    [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
    [FieldIndexAttribute(10)]
    public global::Sdk.Ebx.BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }

    /// <summary>
    /// The setter stores whatever it is given, with no checks.
    /// </summary>
    [HashAttribute(27222989)]
    [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
    [FieldIndexAttribute(11)]
    public global::Sdk.Ebx.BlackboardPlayerId OppositeSide_Receiver_1 { get => _OppositeSide_Receiver_1; set => _OppositeSide_Receiver_1 = value; }
  }
}
