/*
 * Stores five enum-typed settings on top of EntityData, each a plain property over a protected
 * field with no checks. Declarations follow the second EbxFieldMeta argument, which rises from 32
 * to 48 in steps of 4. FieldIndex runs 5, 4, 1, 2, 3 in that order, so reordering declarations
 * does not alter the indices.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 40, "FootballGameplayShared")]
  [Guid("9e6dfb70-6517-666a-5d09-76146328291f")]
  [Hash(-868018225)]
  public class OffensePrePlayControlEntityData : EntityData {
    [Hash(-168972367)]
    [EbxFieldMeta(24709, 32, null, false, 0)]
    [FieldIndex(5)]
    public HotRouteOffensePatternType HotRoutes {
      get { return _HotRoutes; }
      set { _HotRoutes = value; }
    }
    protected HotRouteOffensePatternType _HotRoutes;

    [Hash(-1587922961)]
    [EbxFieldMeta(24709, 36, null, false, 0)]
    [FieldIndex(4)]
    public FlippedRunType Flipped {
      get { return _Flipped; }
      set { _Flipped = value; }
    }
    protected FlippedRunType _Flipped;

    /// <summary>
    /// The property shares its name with its enum type. C# resolves the bare name Realm in a type
    /// position to the enum, so both uses compile.
    /// </summary>
    [Hash(-565938972)]
    [EbxFieldMeta(24709, 40, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm {
      get { return _Realm; }
      set { _Realm = value; }
    }
    protected Realm _Realm;

    [Hash(321461945)]
    [EbxFieldMeta(24709, 44, null, false, 0)]
    [FieldIndex(2)]
    public ReceiverIDButton ReceiverId {
      get { return _ReceiverId; }
      set { _ReceiverId = value; }
    }
    protected ReceiverIDButton _ReceiverId;

    [Hash(436341998)]
    [EbxFieldMeta(24709, 48, null, false, 0)]
    [FieldIndex(3)]
    public AudibleType Audible {
      get { return _Audible; }
      set { _Audible = value; }
    }
    protected AudibleType _Audible;
  }
}
