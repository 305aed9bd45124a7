/*
 * Holds node data for the receiver-2 slot as a FootballAttributeNodeData subclass. It has a
 * BtReadWrite value and a BlackboardPlayerId value, each kept in a protected field behind a plain
 * get/set property. The attributes attach a GUID, hashes and field indices as metadata.
 */
namespace Sdk.Ebx
{
  /// <summary>
  /// Guid: 03d1ca5b-befd-758a-32ce-d09e4ed8bd68
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
  [GuidAttribute("03d1ca5b-befd-758a-32ce-d09e4ed8bd68")]
  [HashAttribute(1702364370)]
  public class OppositeSide_Receiver_2NodeData : global::Sdk.Ebx.FootballAttributeNodeData
  {
    /// <summary>
    /// Subclasses can read and write these fields directly, bypassing the properties.
    /// </summary>
    protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
    protected global::Sdk.Ebx.BlackboardPlayerId _OppositeSide_Receiver_2;

    [HashAttribute(2065448924)]
    [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
    [FieldIndexAttribute(10)]
    public global::Sdk.Ebx.BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }

    /// <summary>
    /// Unlike ReadWrite, this field's hash differs from class to class, while its index 11 is
    /// shared.
    /// </summary>
    [HashAttribute(-1109644104)]
    [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
    [FieldIndexAttribute(11)]
    public global::Sdk.Ebx.BlackboardPlayerId OppositeSide_Receiver_2 { get => _OppositeSide_Receiver_2; set => _OppositeSide_Receiver_2 = value; }
  }
}
