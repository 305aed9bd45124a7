/*
 * Declares data classes that only hold values: each property reads and writes a protected backing
 * field, with no checks and no side effects. Attributes on each class and property carry GUIDs,
 * hash values, field indices and type arguments, and nothing in this code reads them. The classes
 * share no state. Several derive from message base classes and carry integer or flag payloads.
 * Others hold asset and blueprint references as PointerRef values or lists of them. No call order
 * is required, so any property can be set or read at any time.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
  /// <summary>
  /// Holds six PointerRef references and one integer. The FieldIndex values on its properties run
  /// from 6 to 12 in declaration order, and each property's attributes must stay with it if
  /// properties are moved.
  /// </summary>
  [EbxClassMeta(48, 8, 72, "AnimationTORMETRO"), Guid("92b400a1-c181-cf82-ab26-04de7be59dd3"), TypeInfoGuid("cf82c181-26ab-de04-7be5-9dd3f0b353b4"), Hash(-815167617)]
  public class GameplayFXTag : MonitoredTag
  {
    /// <summary>
    /// The metadata types this reference as an AntAsset. The setter stores whatever PointerRef it
    /// is given without validation.
    /// </summary>
    [EbxFieldMeta(49, 64u, typeof (AntAsset), false, 0), FieldIndex(6), Hash(-1003136637)]
    public PointerRef EffectIndex
    {
      get
      {
        return this._EffectIndex;
      }
      set
      {
        this._EffectIndex = value;
      }
    }

    /// <summary>
    /// This property and the mirrored one below it both name JointMapTemplateIDAsset in their
    /// metadata, so they hold the same kind of reference.
    /// </summary>
    [EbxFieldMeta(49, 72u, typeof (JointMapTemplateIDAsset), false, 0), FieldIndex(7), Hash(773876988)]
    public PointerRef RelativeJointTemplateID
    {
      get
      {
        return this._RelativeJointTemplateID;
      }
      set
      {
        this._RelativeJointTemplateID = value;
      }
    }

    [EbxFieldMeta(49, 80u, typeof (JointMapTemplateIDAsset), false, 0), FieldIndex(8), Hash(343979404)]
    public PointerRef MirroredRelativeJointTemplateID
    {
      get
      {
        return this._MirroredRelativeJointTemplateID;
      }
      set
      {
        this._MirroredRelativeJointTemplateID = value;
      }
    }

    [EbxFieldMeta(49, 88u, typeof (AntAsset), false, 0), FieldIndex(9), Hash(1354484600)]
    public PointerRef OffsetFromRelativeJoint
    {
      get
      {
        return this._OffsetFromRelativeJoint;
      }
      set
      {
        this._OffsetFromRelativeJoint = value;
      }
    }

    /// <summary>
    /// Despite its name, this is a PointerRef typed as an AntAsset, not a bool, and readers must
    /// treat it as a reference.
    /// </summary>
    [EbxFieldMeta(49, 96u, typeof (AntAsset), false, 0), FieldIndex(10), Hash(-1681294414)]
    public PointerRef IsMirrored
    {
      get
      {
        return this._IsMirrored;
      }
      set
      {
        this._IsMirrored = value;
      }
    }

    /// <summary>
    /// This is the only property in the class whose metadata names PointerAsset instead of AntAsset
    /// or JointMapTemplateIDAsset.
    /// </summary>
    [EbxFieldMeta(49, 104u, typeof (PointerAsset), false, 0), FieldIndex(11), Hash(-1892119181)]
    public PointerRef FXQueue
    {
      get
      {
        return this._FXQueue;
      }
      set
      {
        this._FXQueue = value;
      }
    }

    /// <summary>
    /// This is a plain int with no range check, so any value is stored as given. As a field it is 0
    /// until set.
    /// </summary>
    [EbxFieldMeta(16627, 112u, null, false, 0), FieldIndex(12), Hash(-144655561)]
    public int EffectType
    {
      get
      {
        return this._EffectType;
      }
      set
      {
        this._EffectType = value;
      }
    }

    /// <summary>
    /// These fields are protected, so subclasses can read or write them directly and bypass the
    /// properties.
    /// </summary>
    protected PointerRef _EffectIndex;
    protected PointerRef _RelativeJointTemplateID;
    protected PointerRef _MirroredRelativeJointTemplateID;
    protected PointerRef _OffsetFromRelativeJoint;
    protected PointerRef _IsMirrored;
    protected PointerRef _FXQueue;
    protected int _EffectType;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// The FieldIndex values here do not follow declaration order: CircleBlueprint is declared first
  /// but has index 4, and the other three have indices 1 to 3. Ordering by index gives Arrow, Zone,
  /// Line, Circle.
  /// </summary>
  [EbxClassMeta(48, 8, 32, "TormetroIndicatorSystemShared"), Guid("d274bdf5-46a3-f93d-06d1-35b2f1fd55b7"), TypeInfoGuid("f93d46a3-d106-b235-f1fd-55b70ef9b045"), Hash(-338049335)]
  public class GameplayIndicatorsEntityData : EntityData
  {
    /// <summary>
    /// All four blueprint references name PrefabBlueprint in their metadata.
    /// </summary>
    [EbxFieldMeta(49, 32u, typeof (PrefabBlueprint), false, 0), FieldIndex(4), Hash(-949134370)]
    public PointerRef CircleBlueprint
    {
      get
      {
        return this._CircleBlueprint;
      }
      set
      {
        this._CircleBlueprint = value;
      }
    }

    [EbxFieldMeta(49, 40u, typeof (PrefabBlueprint), false, 0), FieldIndex(1), Hash(-976259660)]
    public PointerRef ArrowBlueprint
    {
      get
      {
        return this._ArrowBlueprint;
      }
      set
      {
        this._ArrowBlueprint = value;
      }
    }

    [EbxFieldMeta(49, 48u, typeof (PrefabBlueprint), false, 0), FieldIndex(2), Hash(-528648257)]
    public PointerRef ZoneBlueprint
    {
      get
      {
        return this._ZoneBlueprint;
      }
      set
      {
        this._ZoneBlueprint = value;
      }
    }

    [EbxFieldMeta(49, 56u, typeof (PrefabBlueprint), false, 0), FieldIndex(3), Hash(347707449)]
    public PointerRef LineBlueprint
    {
      get
      {
        return this._LineBlueprint;
      }
      set
      {
        this._LineBlueprint = value;
      }
    }

    protected PointerRef _CircleBlueprint;
    protected PointerRef _ArrowBlueprint;
    protected PointerRef _ZoneBlueprint;
    protected PointerRef _LineBlueprint;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// Declares no members of its own, so all of its data comes from EntityData. Only its attributes
  /// set it apart from its base.
  /// </summary>
  [EbxClassMeta(48, 8, 16, "TormetroIndicatorSystemShared"), Guid("65e7026e-78a9-7533-e8b0-7b2ab2696e30"), TypeInfoGuid("753378a9-b0e8-2a7b-b269-6e308b31d7ee"), Hash(-115938608)]
  public class GameplayIndicatorsSpawnedEntityData : EntityData
  {
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// Holds a single flag, which is false until it is set.
  /// </summary>
  [EbxClassMeta(48, 8, 16, "Render"), Guid("f417916b-09a5-90d7-5e69-0883c51475e8"), TypeInfoGuid("90d709a5-695e-8308-c514-75e8d7fadacf"), Hash(-1284073136)]
  public class GameRenderExportedSettings : RenderExportedSettings
  {
    [EbxFieldMeta(16547, 24u, null, false, 0), FieldIndex(0), Hash(-1358796350)]
    public bool UiSrgbInUnormEnabled
    {
      get
      {
        return this._UiSrgbInUnormEnabled;
      }
      set
      {
        this._UiSrgbInUnormEnabled = value;
      }
    }

    protected bool _UiSrgbInUnormEnabled;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// GameRestart and GameRestartMatch declare identical properties with the same FieldIndex and
  /// Hash values. They are separate types, though, so an edit to one does not carry over to the
  /// other.
  /// </summary>
  [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared"), Guid("b1b25f27-c228-8ca7-b90c-1aed2cb6fa5f"), TypeInfoGuid("8ca7c228-0cb9-ed1a-2cb6-fa5ff3bf389b"), Hash(816918459)]
  public class GameRestart : GamePlay_MessageBase
  {
    [EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(1), Hash(-712189124)]
    public int GameType
    {
      get
      {
        return this._GameType;
      }
      set
      {
        this._GameType = value;
      }
    }

    /// <summary>
    /// Any int is accepted here, including zero and negative values, and it is stored unchanged.
    /// </summary>
    [EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(2), Hash(-1501994922)]
    public int GameplaySeed
    {
      get
      {
        return this._GameplaySeed;
      }
      set
      {
        this._GameplaySeed = value;
      }
    }

    protected int _GameType;
    protected int _GameplaySeed;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// The members mirror GameRestart exactly; only the class attributes differ.
  /// </summary>
  [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared"), Guid("8902fc6c-3af2-9fe1-7faa-9ac42552b494"), TypeInfoGuid("9fe13af2-aa7f-c49a-2552-b49498cbbcee"), Hash(-47902323)]
  public class GameRestartMatch : GamePlay_MessageBase
  {
    [EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(1), Hash(-712189124)]
    public int GameType
    {
      get
      {
        return this._GameType;
      }
      set
      {
        this._GameType = value;
      }
    }

    [EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(2), Hash(-1501994922)]
    public int GameplaySeed
    {
      get
      {
        return this._GameplaySeed;
      }
      set
      {
        this._GameplaySeed = value;
      }
    }

    protected int _GameType;
    protected int _GameplaySeed;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// The FieldIndex values are out of declaration order here too: Level is first but has index 3,
  /// Schematics has 1 and EventUpdatePassAssets has 2.
  /// </summary>
  [EbxClassMeta(48, 8, 32, "RuntimeSim"), Guid("20a64712-8b13-d373-0fa2-d0a91f92a3f1"), TypeInfoGuid("d3738b13-a20f-a9d0-1f92-a3f1f7143c64"), Hash(1667958038)]
  public class RuntimeSimulationSettings : SystemSettings
  {
    [EbxFieldMeta(115, 32u, null, false, 0), FieldIndex(3), Hash(-394543860)]
    public CString Level
    {
      get
      {
        return this._Level;
      }
      set
      {
        this._Level = value;
      }
    }

    [EbxFieldMeta(49, 40u, typeof (SchematicsBaseAsset), false, 0), FieldIndex(1), Hash(-925605133)]
    public PointerRef Schematics
    {
      get
      {
        return this._Schematics;
      }
      set
      {
        this._Schematics = value;
      }
    }

    /// <summary>
    /// The setter stores the caller's list reference instead of copying its items. Later changes
    /// made through either reference show up in both places, and assigning null replaces the empty
    /// list that the field starts with.
    /// </summary>
    [EbxFieldMeta(68, 48u, typeof (UpdatePassAsset), true, 48), FieldIndex(2), Hash(67750250)]
    public List<PointerRef> EventUpdatePassAssets
    {
      get
      {
        return this._EventUpdatePassAssets;
      }
      set
      {
        this._EventUpdatePassAssets = value;
      }
    }

    /// <summary>
    /// The initializer runs at construction, so reading the property before any set returns an
    /// empty list rather than null.
    /// </summary>
    protected List<PointerRef> _EventUpdatePassAssets = new List<PointerRef>();
    protected CString _Level;
    protected PointerRef _Schematics;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// Carries a setting name paired with one integer value. Nothing here checks that the name is
  /// known or that the value fits it.
  /// </summary>
  [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared"), Guid("11ebb28c-94de-f9df-096a-d8e8fd200326"), TypeInfoGuid("f9df94de-6a09-e8d8-fd20-0326bfdbc6bb"), Hash(-167783265)]
  public class GameSettingsChanged : MessageCenter_MessageBase
  {
    [EbxFieldMeta(115, 32u, null, false, 0), FieldIndex(1), Hash(1165067255)]
    public CString SettingName
    {
      get
      {
        return this._SettingName;
      }
      set
      {
        this._SettingName = value;
      }
    }

    [EbxFieldMeta(16627, 40u, null, false, 0), FieldIndex(2), Hash(-1042785723)]
    public int SettingValue
    {
      get
      {
        return this._SettingValue;
      }
      set
      {
        this._SettingValue = value;
      }
    }

    protected CString _SettingName;
    protected int _SettingValue;
  }
}

namespace Sdk.Ebx
{
  /// <summary>
  /// GameType carries the same Hash value here as in the two restart messages. This class adds
  /// PMAType and IsSmallSided after it.
  /// </summary>
  [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared"), Guid("9ee24982-9bf9-f817-7d8f-4aa86c86e7df"), TypeInfoGuid("f8179bf9-8f7d-a84a-6c86-e7df6867e3a3"), Hash(1407422852)]
  public class GameStarted : GamePlay_MessageBase
  {
    [EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(1), Hash(-712189124)]
    public int GameType
    {
      get
      {
        return this._GameType;
      }
      set
      {
        this._GameType = value;
      }
    }

    [EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(2), Hash(-972062874)]
    public int PMAType
    {
      get
      {
        return this._PMAType;
      }
      set
      {
        this._PMAType = value;
      }
    }

    /// <summary>
    /// This is false until set, so a message built without setting it reports false.
    /// </summary>
    [EbxFieldMeta(16547, 40u, null, false, 0), FieldIndex(3), Hash(1188941570)]
    public bool IsSmallSided
    {
      get
      {
        return this._IsSmallSided;
      }
      set
      {
        this._IsSmallSided = value;
      }
    }

    protected int _GameType;
    protected int _PMAType;
    protected bool _IsSmallSided;
  }
}

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 32, "AnimationCommon"), Guid("64af222c-fed7-75f2-76fc-b8687d8a9fee"), TypeInfoGuid("75f2fed7-fc76-68b8-7d8a-9fee37c5e470"), Hash(-111050982)]
  public class GameStateBaseUpdateAsset : SceneOpAsset
  {
    /// <summary>
    /// UpdateValudaldaTix (offset 48) and PreUpdateValudaldaTix (offset 56) are separate arrays of
    /// references, each 8 bytes apart. Adding a field between them means shifting every later
    /// offset.
    /// </summary>
    [EbxFieldMeta(68, 48u, typeof (AntAsset), true, 48), FieldIndex(2), Hash(1787005198)]
    public List<PointerRef> UpdateValudaldaTix
    {
      get
      {
        return this._UpdateValudaldaTix;
      }
      set
      {
        this._UpdateValudaldaTix = value;
      }
    }

    /// <summary>
    /// Like UpdateValudaldaTix, this property's setter stores the given list reference without
    /// copying it.
    /// </summary>
    [EbxFieldMeta(68, 56u, typeof (AntAsset), true, 48), FieldIndex(3), Hash(2040641416)]
    public List<PointerRef> PreUpdateValudaldaTix
    {
      get
      {
        return this._PreUpdateValudaldaTix;
      }
      set
      {
        this._PreUpdateValudaldaTix = value;
      }
    }

    /// <summary>
    /// Each list is its own instance, created empty at construction, so adding to one never affects
    /// the other.
    /// </summary>
    protected List<PointerRef> _UpdateValudaldaTix = new List<PointerRef>();
    protected List<PointerRef> _PreUpdateValudaldaTix = new List<PointerRef>();
  }
}
