/*
 * Holds two replay event lists and a Realm on an EntityData subclass; both lists start empty, so
 * their getters return null only after a setter stores null.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 32, "FootballShared")]
  [Guid("72e383cb-9be5-73d1-3969-8c2cf973434a")]
  [TypeInfoGuid("73d19be5-6939-2c8c-f973-434a4225385e")]
  [Hash(-1345356870)]
  public class NextGenStatsReplayEntityData : EntityData {

    protected List<SecondaryReplayEvent> _SecondaryReplayEvents = new List<SecondaryReplayEvent>();

    protected List<PrimaryReplayEvent> _PrimaryReplayEvents = new List<PrimaryReplayEvent>();

    protected Realm _Realm;

    /// <summary>
    /// FieldIndex numbers these members Realm 1, PrimaryReplayEvents 2, SecondaryReplayEvents 3,
    /// the reverse of their declaration order.
    /// </summary>
    [Hash(-2087217511)]
    [EbxFieldMeta(68, 32, typeof(SecondaryReplayEvent), true, 34)]
    [FieldIndex(3)]
    public List<SecondaryReplayEvent> SecondaryReplayEvents
    {
      get {
        return this._SecondaryReplayEvents;
      }
      // The list passed in is kept by reference, so later changes to it by the caller show here.
      set {
        this._SecondaryReplayEvents = value;
      }
    }

    [Hash(2134239022)]
    [EbxFieldMeta(68, 40, typeof(PrimaryReplayEvent), true, 34)]
    [FieldIndex(2)]
    public List<PrimaryReplayEvent> PrimaryReplayEvents
    {
      get {
        return this._PrimaryReplayEvents;
      }
      set {
        this._PrimaryReplayEvents = value;
      }
    }

    [Hash(-565938972)]
    [EbxFieldMeta(24709, 48, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }
  }
}
