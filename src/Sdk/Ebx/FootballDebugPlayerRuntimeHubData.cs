/*
 * Flat data record for a debug player hub: a transform, a uint handle, an int row length, four
 * floats and three flags. Apart from Transform, every field starts at zero or false. Transform
 * starts as a fresh LinearTransform rather than null. No member is computed or validated, and each
 * setter stores its value as given. FieldIndex values run out of declaration order, so declaration
 * order should not be taken as index order.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 16, 112, "FootballMatchLifeShared")]
  [Guid("a5b14ba9-26aa-8e96-602c-0dbbb34c191f")]
  [Hash(-2074639111)]
  public class FootballDebugPlayerRuntimeHubData : EntityData {
    [Hash(-1555678603)]
    [EbxFieldMeta(26658, 32, null, false, 0)]
    [FieldIndex(6)]
    public LinearTransform Transform { get => _Transform; set => _Transform = value; }
    /// <summary>
    /// The field is created up front, so reading Transform on a new instance does not return null.
    /// </summary>
    protected LinearTransform _Transform = new LinearTransform();
    [Hash(-390001018)]
    [EbxFieldMeta(24835, 96, null, false, 0)]
    [FieldIndex(1)]
    public uint PlayerHandle { get => _PlayerHandle; set => _PlayerHandle = value; }
    protected uint _PlayerHandle = 0;
    [Hash(-1366805728)]
    [EbxFieldMeta(24883, 100, null, false, 0)]
    [FieldIndex(5)]
    public float DynamicSpawnWidth { get => _DynamicSpawnWidth; set => _DynamicSpawnWidth = value; }
    protected float _DynamicSpawnWidth = 0;
    /// <summary>
    /// The degradation setters enforce no range. Negative values, values above one or NaN are
    /// stored unchanged.
    /// </summary>
    [Hash(1409827960)]
    [EbxFieldMeta(24883, 104, null, false, 0)]
    [FieldIndex(9)]
    public float GrassDegradation { get => _GrassDegradation; set => _GrassDegradation = value; }
    protected float _GrassDegradation = 0;
    [Hash(-1492581447)]
    [EbxFieldMeta(24883, 108, null, false, 0)]
    [FieldIndex(8)]
    public float DirtDegradation { get => _DirtDegradation; set => _DirtDegradation = value; }
    protected float _DirtDegradation = 0;
    [Hash(1766912273)]
    [EbxFieldMeta(24819, 112, null, false, 0)]
    [FieldIndex(3)]
    public int RowLength { get => _RowLength; set => _RowLength = value; }
    protected int _RowLength = 0;
    [Hash(1784791576)]
    [EbxFieldMeta(24883, 116, null, false, 0)]
    [FieldIndex(10)]
    public float HelmetDegradation { get => _HelmetDegradation; set => _HelmetDegradation = value; }
    protected float _HelmetDegradation = 0;
    /// <summary>
    /// ForceDegradation is a plain flag. Nothing in this class ties it to the degradation floats.
    /// </summary>
    [Hash(-144564317)]
    [EbxFieldMeta(24739, 120, null, false, 0)]
    [FieldIndex(7)]
    public bool ForceDegradation { get => _ForceDegradation; set => _ForceDegradation = value; }
    protected bool _ForceDegradation = false;
    [Hash(1948099255)]
    [EbxFieldMeta(24739, 121, null, false, 0)]
    [FieldIndex(2)]
    public bool UseDynamicSpawnLocation { get => _UseDynamicSpawnLocation; set => _UseDynamicSpawnLocation = value; }
    protected bool _UseDynamicSpawnLocation = false;
    [Hash(-2010231276)]
    [EbxFieldMeta(24739, 122, null, false, 0)]
    [FieldIndex(4)]
    public bool SpawnInGrid { get => _SpawnInGrid; set => _SpawnInGrid = value; }
    protected bool _SpawnInGrid = false;
  }
}
