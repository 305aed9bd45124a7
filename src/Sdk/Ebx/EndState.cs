/// <summary>
/// AnimationRailtracks.ebx
/// ahash: -735292068
/// guid:  ebfe54ea-bb9d-edbf-f5fc-6ce186c50001
/// </summary>
namespace Sdk.Ebx
{
  /// <summary>
  /// Field order and byte offsets in the metadata drive reading and writing; keep them in step with
  /// the binary layout.
  /// </summary>
  [EbxClassMeta(16416, 2, 6, "AnimationRailtracks")]
  [Guid("ebfe54ea-bb9d-edbf-f5fc-6ce186c50001")]
  [TypeInfoGuid("edbfbb9d-fcf5-e16c-86c5-0001797de5fa")]
  [Hash(-735292068)]
  public class EndState
  {
    [Hash(-147690574)]
    [EbxFieldMeta(16579, 0, null, false, 0)]
    [FieldIndex(0)]
    public byte Time
    {
      get
      {
        return _Time;
      }
      set
      {
        _Time = value;
      }
    }
    protected byte _Time;


    [Hash(338972344)]
    [EbxFieldMeta(16579, 1, null, false, 0)]
    [FieldIndex(1)]
    public byte QuantizedSpeed
    {
      get
      {
        return _QuantizedSpeed;
      }
      set
      {
        _QuantizedSpeed = value;
      }
    }
    protected byte _QuantizedSpeed;


    /// <summary>
    /// Field offset 2 follows the two single-byte fields at 0 and 1; the two-byte Z offset then
    /// sits at 4.
    /// </summary>
    [Hash(-364899692)]
    [EbxFieldMeta(16611, 2, null, false, 0)]
    [FieldIndex(2)]
    public ushort InchesOffsetX
    {
      get
      {
        return _InchesOffsetX;
      }
      set
      {
        _InchesOffsetX = value;
      }
    }
    protected ushort _InchesOffsetX;


    [Hash(-1689231321)]
    [EbxFieldMeta(16611, 4, null, false, 0)]
    [FieldIndex(3)]
    public ushort InchesOffsetZ
    {
      get
      {
        return _InchesOffsetZ;
      }
      set
      {
        _InchesOffsetZ = value;
      }
    }
    protected ushort _InchesOffsetZ;


    /// <summary>
    /// Determines whether the specified object is equal to this instance.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is EndState))
      {
        return false;
      }
      EndState d = ((EndState)(obj));
      // Equality compares all four fields by value, so two separately read end states with the
      // same numbers count as equal; any other type, null included, is unequal.
      return ((Time == d.Time) && ((QuantizedSpeed == d.QuantizedSpeed) && ((InchesOffsetX == d.InchesOffsetX) && (InchesOffsetZ == d.InchesOffsetZ))));
    }
    
    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    public override int GetHashCode()
    {
      // FNV-1 style mix: start from the offset basis, then for each field multiply by the prime
      // and XOR its hash. Unchecked lets the multiply wrap instead of throwing. Hashes the same
      // four fields as Equals, so equal states always hash alike.
      return (((unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Time.GetHashCode()) * FNV1Hash.Prime) ^ QuantizedSpeed.GetHashCode()) * FNV1Hash.Prime) ^ InchesOffsetX.GetHashCode()) * FNV1Hash.Prime) ^ InchesOffsetZ.GetHashCode()));
    }
  }
}
