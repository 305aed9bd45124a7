/*
 * Wraps a list of PointerRefs to player entries as a plain object outside DataContainer, with
 * equality keyed on the list instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(34, 8, 8, "TORMETROGameModesShared")]
  [Guid("4105afed-646b-d7bb-9569-8ef77484fa7a")]
  [Hash(634883551)]
  public class CMPAP_PlayerList
  {
    [Hash(1505406549)]
    [EbxFieldMeta(68, 0u, typeof (CMPAP_TeamListPlayerDataEntry), true, 49)]
    [FieldIndex(0)]
    public List<PointerRef> PlayerEntries
    {
      get => this._PlayerEntries;
      set => this._PlayerEntries = value;
    }

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is CMPAP_PlayerList))
        return false;
      CMPAP_PlayerList cmpapPlayerList = (CMPAP_PlayerList) obj;
      // Compares the lists by reference, so separately built lists with identical entries make the
      // wrappers unequal.
      return this.PlayerEntries == cmpapPlayerList.PlayerEntries;
    }

    /// <summary>
    /// XORs a fixed constant with the list's reference-based hash, staying consistent with Equals.
    /// </summary>
    public override int GetHashCode() => unchecked ((int) (-2128831035L * 16777619L) ^ this.PlayerEntries.GetHashCode());

    protected List<PointerRef> _PlayerEntries = new List<PointerRef>();
  }
}
