/*
 * Holds configuration data for a sound area entity: a reference to a sound asset, a falloff curve
 * type, four floats and five flags. Every property is a plain wrapper over a protected field with
 * no range or null checks, so values are stored exactly as set. The FieldIndex values do not
 * follow declaration order, so each attribute must stay with its own property when members are
 * moved.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 48, "FootballAudioExtensionShared"), Guid("b3abb97c-5c17-7d22-fe1b-085e89100e35"), HashAttribute(-1788434478)]
  public class FootballSoundAreaEntityData : EntityData
  {
    /// <summary>
    /// Reference whose field metadata names LegacyBaseSoundAsset as its target type. The setter
    /// does not check what the reference points to.
    /// </summary>
    protected PointerRef _Sound;

    [Hash(-421634117), EbxFieldMeta(49, 32, typeof(LegacyBaseSoundAsset), false, 0), FieldIndex(1)]
    public PointerRef Sound
    {
      get
      {
        return this._Sound;
      }
      set
      {
        this._Sound = value;
      }
    }

    protected FadeCurveType _RelevanceFalloff;

    [Hash(-2119939022), EbxFieldMeta(24709, 40, null, false, 0), FieldIndex(5)]
    public FadeCurveType RelevanceFalloff
    {
      get
      {
        return this._RelevanceFalloff;
      }
      set
      {
        this._RelevanceFalloff = value;
      }
    }

    /// <summary>
    /// No range check is made. Negative, zero or NaN values are kept as given, and the same holds
    /// for the other floats below.
    /// </summary>
    protected float _PerimeterSize;

    [Hash(-514321882), EbxFieldMeta(24883, 44, null, false, 0), FieldIndex(2)]
    public float PerimeterSize
    {
      get
      {
        return this._PerimeterSize;
      }
      set
      {
        this._PerimeterSize = value;
      }
    }

    /// <summary>
    /// The float fields have no initializers, so each reads 0 until it is set.
    /// </summary>
    protected float _RelevanceMultiplier;

    [Hash(205844508), EbxFieldMeta(24883, 48, null, false, 0), FieldIndex(3)]
    public float RelevanceMultiplier
    {
      get
      {
        return this._RelevanceMultiplier;
      }
      set
      {
        this._RelevanceMultiplier = value;
      }
    }

    protected float _MinRelevanceBudget;

    [Hash(90448557), EbxFieldMeta(24883, 52, null, false, 0), FieldIndex(4)]
    public float MinRelevanceBudget
    {
      get
      {
        return this._MinRelevanceBudget;
      }
      set
      {
        this._MinRelevanceBudget = value;
      }
    }

    protected float _Priority;

    [Hash(164421192), EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(7)]
    public float Priority
    {
      get
      {
        return this._Priority;
      }
      set
      {
        this._Priority = value;
      }
    }

    /// <summary>
    /// The five flags have no initializers, so each reads false until it is set.
    /// </summary>
    protected bool _IgnoreVerticalPerimeter;

    [Hash(294267480), EbxFieldMeta(24739, 60, null, false, 0), FieldIndex(10)]
    public bool IgnoreVerticalPerimeter
    {
      get
      {
        return this._IgnoreVerticalPerimeter;
      }
      set
      {
        this._IgnoreVerticalPerimeter = value;
      }
    }

    protected bool _EnableOnCreation;

    [Hash(-1315124926), EbxFieldMeta(24739, 61, null, false, 0), FieldIndex(6)]
    public bool EnableOnCreation
    {
      get
      {
        return this._EnableOnCreation;
      }
      set
      {
        this._EnableOnCreation = value;
      }
    }

    protected bool _FaceListener;

    [Hash(-1994388987), EbxFieldMeta(24739, 62, null, false, 0), FieldIndex(9)]
    public bool FaceListener
    {
      get
      {
        return this._FaceListener;
      }
      set
      {
        this._FaceListener = value;
      }
    }

    protected bool _IsGlobalAmbience;

    [Hash(-1453762709), EbxFieldMeta(24739, 63, null, false, 0), FieldIndex(11)]
    public bool IsGlobalAmbience
    {
      get
      {
        return this._IsGlobalAmbience;
      }
      set
      {
        this._IsGlobalAmbience = value;
      }
    }

    protected bool _UseLegacyBehavior;

    [Hash(-1377865676), EbxFieldMeta(24739, 64, null, false, 0), FieldIndex(8)]
    public bool UseLegacyBehavior
    {
      get
      {
        return this._UseLegacyBehavior;
      }
      set
      {
        this._UseLegacyBehavior = value;
      }
    }
  }

  #endregion
}
