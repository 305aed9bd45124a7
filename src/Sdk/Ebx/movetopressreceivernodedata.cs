/*
 * Holds a BlackboardPlayerId receiver and a BlackboardManCoverageTechniqueId initial technique on
 * a FootballTaskNodeData subclass; both properties store and return values unchanged, with no
 * checks.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("67a2645c-4d1f-4e91-53f9-3e1d0f89cce8")]
  [TypeInfoGuid("4e914d1f-f953-1d3e-0f89-cce853051627")]
  [Hash(266300482)]
  public class MoveToPressReceiverNodeData : FootballTaskNodeData {

    protected BlackboardPlayerId _Receiver;

    protected BlackboardManCoverageTechniqueId _InitialTechnique;

    [Hash(-1372607298)]
    [EbxFieldMeta(24709, 72, null, false, 0)]
    [FieldIndex(9)]
    public BlackboardPlayerId Receiver
    {
      get {
        return this._Receiver;
      }
      set {
        this._Receiver = value;
      }
    }

    /// <summary>
    /// Takes the same FieldIndex and EbxFieldMeta arguments as ChuckDirection in
    /// MoveToChuckReceiverNodeData.
    /// </summary>
    [Hash(-2074623520)]
    [EbxFieldMeta(24709, 76, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardManCoverageTechniqueId InitialTechnique
    {
      get {
        return this._InitialTechnique;
      }
      set {
        this._InitialTechnique = value;
      }
    }
  }
}
