/*
 * Extends spatial audio listener data with a list of excluded local players, a flag named for
 * removing them, a perimeter, a minimum relevance value and a falloff curve. The properties only
 * store values, and no code here links the flag to the list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 40, "FootballAudioExtensionShared"), Guid("9bdff822-2682-6d25-f422-2ae1a053f8af"), HashAttribute(798359655)]
  public class FootballSpatialAudioListenerEntityData : SpatialAudioListenerEntityData
  {
    /// <summary>
    /// Starts as an empty list, so reads return null only if the setter is given null. The setter
    /// keeps the caller's list reference, so later changes to that list show up here.
    /// </summary>
    protected List<LocalPlayerId> _ExcludedListeners = new List<LocalPlayerId>();

    [Hash(366993586), EbxFieldMeta(68, 32, typeof(LocalPlayerId), true, 24709), FieldIndex(5)]
    public List<LocalPlayerId> ExcludedListeners
    {
      get
      {
        return this._ExcludedListeners;
      }
      set
      {
        this._ExcludedListeners = value;
      }
    }

    /// <summary>
    /// Perimeter and MinRelevance read 0 until they are set and accept any float.
    /// </summary>
    protected float _Perimeter;

    [Hash(54116456), EbxFieldMeta(24883, 40, null, false, 0), FieldIndex(1)]
    public float Perimeter
    {
      get
      {
        return this._Perimeter;
      }
      set
      {
        this._Perimeter = value;
      }
    }

    protected float _MinRelevance;

    [Hash(-582563138), EbxFieldMeta(24883, 44, null, false, 0), FieldIndex(2)]
    public float MinRelevance
    {
      get
      {
        return this._MinRelevance;
      }
      set
      {
        this._MinRelevance = value;
      }
    }

    protected FadeCurveType _Falloff;

    [Hash(-2103762525), EbxFieldMeta(24709, 48, null, false, 0), FieldIndex(3)]
    public FadeCurveType Falloff
    {
      get
      {
        return this._Falloff;
      }
      set
      {
        this._Falloff = value;
      }
    }

    protected bool _RemoveExcludedListeners;

    [Hash(-1359500535), EbxFieldMeta(24739, 52, null, false, 0), FieldIndex(4)]
    public bool RemoveExcludedListeners
    {
      get
      {
        return this._RemoveExcludedListeners;
      }
      set
      {
        this._RemoveExcludedListeners = value;
      }
    }
  }

  #endregion
}
