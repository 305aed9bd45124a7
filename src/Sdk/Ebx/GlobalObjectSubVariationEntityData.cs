/*
 * Extends EntityData with one uint SubVariation, a plain property over a protected field, so any
 * unsigned value, zero included, is stored unchanged.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "WorldSim")]
  [Guid("0e18315b-2883-2575-ef73-4b01787619de")]
  [Hash(609430671)]
  public class GlobalObjectSubVariationEntityData : EntityData
  {
    [Hash(1030361233)]
    [EbxFieldMeta(16643, 32, null, false, 0)]
    [FieldIndex(1)]
    public uint SubVariation
    {
      get { return _SubVariation; }
      set { _SubVariation = value; }
    }
    protected uint _SubVariation;
  }
}
