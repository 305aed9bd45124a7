/*
 * Declares serializable data classes for an entity-component asset model, each tagged with class
 * metadata, a GUID and a hash through attributes. Most derive from EcsComponent and either add
 * nothing or expose get/set properties over protected backing fields, with per-property hash,
 * field-metadata and field-index attributes. Each setter only assigns its backing field, with no
 * validation or notification. Three classes outside EcsComponent override Equals and GetHashCode
 * by folding field hashes with FNV1Hash constants: EcsValidationError, EcsKeyedValidationError and
 * EcsKitCycleButtonData. EcsKeyedValidationError and EcsKickOffKitSelectData nest those classes as
 * members, and no member requires calls in any particular order.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
  /// <summary>
  /// Adds no members to EcsComponent; only its class-level attributes set it apart from the other
  /// empty components here.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 8, "Ecs")]
  [GuidAttribute("036acc44-7667-3091-7660-b0f9fe56fb6f")]
  [HashAttribute(-196318094)]
  public class EcsInstantiatedPrefabComponent : EcsComponent
  {
  }
  
  /// <summary>
  /// Also memberless, so every instance carries only what EcsComponent itself holds.
  /// </summary>
  [EbxClassMetaAttribute(49, 16, 16, "AudioClient")]
  [GuidAttribute("583de746-0a92-b475-984a-c97dfbdc0589")]
  [HashAttribute(-642572753)]
  public class EcsInternalSoundRuntimeComponent : EcsComponent
  {
  }
  
  [EbxClassMetaAttribute(49, 8, 16, "TormetroJuegoShared")]
  [GuidAttribute("550e8ffe-0ddc-4bd3-a750-6030c8fc824e")]
  [HashAttribute(1257002771)]
  public class EcsJuegoAssetManagerComponent : EcsComponent
  {
    /// <summary>
    /// Starts as the default PointerRef value until the setter assigns one.
    /// </summary>
    protected PointerRef _JuegoAssets;
    /// <summary>
    /// The field attribute names AssetGatherer as the referenced type, but the property accepts any
    /// PointerRef without checking what it points to.
    /// </summary>
    [HashAttribute(-1855569842)]
    [EbxFieldMetaAttribute(49, 32, typeof(AssetGatherer), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef JuegoAssets
    {
      get
      {
        return _JuegoAssets;
      }

      set
      {
        _JuegoAssets = value;
      }

    }

  }

  /// <summary>
  /// Memberless, like the other SystemImpl__SystemComponent classes in this file.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 8, "TormetroJuego")]
  [GuidAttribute("feb46c5a-762a-3cc6-0e52-1792b7d95664")]
  [HashAttribute(-197723029)]
  public class EcsJuegoAssetManagerSystemImpl__SystemComponent : EcsComponent
  {
  }
  
  [EbxClassMetaAttribute(49, 8, 16, "TormetroJuegoShared")]
  [GuidAttribute("61cfe235-ba2f-4042-9d24-1d598468f58e")]
  [HashAttribute(-1375980697)]
  public class EcsJuegoEditorComponent : EcsComponent
  {
    /// <summary>
    /// Default PointerRef until set; the class holds no other state of its own.
    /// </summary>
    protected PointerRef _PropAssets;
    /// <summary>
    /// Carries the same HashAttribute value as PropAssets in EcsJuegoPropAssetsComponent, and both
    /// name AssetGatherer in their field metadata.
    /// </summary>
    [HashAttribute(1156308285)]
    [EbxFieldMetaAttribute(49, 32, typeof(AssetGatherer), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef PropAssets
    {
      get
      {
        return _PropAssets;
      }

      set
      {
        _PropAssets = value;
      }

    }

  }

  [EbxClassMetaAttribute(49, 8, 8, "TormetroJuego")]
  [GuidAttribute("5f98a3b3-6d42-5fbd-07a5-b68ea7bbf5d9")]
  [HashAttribute(2042005324)]
  public class EcsJuegoEditorSystemImpl__SystemComponent : EcsComponent
  {
  }
  
  [EbxClassMetaAttribute(49, 8, 16, "TormetroJuegoShared")]
  [GuidAttribute("9d3a5864-897b-46ff-acea-ae42a5e4222d")]
  [HashAttribute(295751596)]
  public class EcsJuegoPropAssetsComponent : EcsComponent
  {
    /// <summary>
    /// Same shape as the PropAssets field of EcsJuegoEditorComponent, yet the two classes share no
    /// base beyond EcsComponent, so a value must be set on each separately.
    /// </summary>
    protected PointerRef _PropAssets;
    [HashAttribute(1156308285)]
    [EbxFieldMetaAttribute(49, 32, typeof(AssetGatherer), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef PropAssets
    {
      get
      {
        return _PropAssets;
      }

      set
      {
        _PropAssets = value;
      }

    }

  }

  [EbxClassMetaAttribute(49, 8, 8, "TormetroJuego")]
  [GuidAttribute("c84a20db-7bb1-f7a2-e75b-962b4ff0a698")]
  [HashAttribute(-665481542)]
  public class EcsJuegoRuntimeComponent : EcsComponent
  {
  }
  
  /// <summary>
  /// Holds one validation finding and defines equality by value over all four fields, unlike most
  /// classes in this file.
  /// </summary>
  [EbxClassMetaAttribute(34, 8, 32, "Ecs")]
  [GuidAttribute("a5e40eb6-3c9a-fe19-081a-7f774b290f95")]
  [HashAttribute(-1055303283)]
  public class EcsValidationError
  {
    protected CString _Message;
    protected System.Guid _SourceId;
    /// <summary>
    /// Enum-typed fields default to the enum's zero value when nothing assigns them.
    /// </summary>
    protected EcsValidationErrorContext _Context;
    protected EcsValidationSeverity _Severity;
    /// <summary>
    /// FieldIndexAttribute numbers do not follow declaration order: Severity carries 0, Message 1,
    /// SourceId 2 and Context 3.
    /// </summary>
    [HashAttribute(432912314)]
    [EbxFieldMetaAttribute(115, 0, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CString Message
    {
      get
      {
        return _Message;
      }

      set
      {
        _Message = value;
      }

    }

    [HashAttribute(50577560)]
    [EbxFieldMetaAttribute(16723, 8, null, false, 0)]
    [FieldIndexAttribute(2)]
    public System.Guid SourceId
    {
      get
      {
        return _SourceId;
      }

      set
      {
        _SourceId = value;
      }

    }

    [HashAttribute(1593681019)]
    [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
    [FieldIndexAttribute(3)]
    public EcsValidationErrorContext Context
    {
      get
      {
        return _Context;
      }

      set
      {
        _Context = value;
      }

    }

    [HashAttribute(716467320)]
    [EbxFieldMetaAttribute(16517, 28, null, false, 0)]
    [FieldIndexAttribute(0)]
    public EcsValidationSeverity Severity
    {
      get
      {
        return _Severity;
      }

      set
      {
        _Severity = value;
      }

    }

    /// <summary>
    /// Null or a non-EcsValidationError argument yields false; the "is" test also admits
    /// subclasses, which are then compared only on these four fields.
    /// </summary>
    public override bool Equals(object obj)
    {
      if ((obj == null) || (!(obj is EcsValidationError)))
      {
        return false;
      }

      var d = (EcsValidationError)obj;
      // Message uses CString's == operator, SourceId compares Guid values, and the two enums
      // compare by underlying value.
      return ((Message == d.Message) && (SourceId == d.SourceId) && ((this.Context == d.Context) && (Severity == d.Severity)));
    }

    public override int GetHashCode()
    {
      // Folds the fields in order: h = Init*Prime, then h ^= Message hash, h *= Prime, h ^=
      // SourceId hash, and so on through Context and Severity. Because a multiply sits between the
      // XORs, swapping equal hash values between two fields changes the result. Since all fields
      // are mutable, changing one after the object is used as a dictionary or set key moves it to
      // a different hash and breaks lookups.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (this.Message.GetHashCode())) * FNV1Hash.Prime ^ (this.SourceId.GetHashCode())) * FNV1Hash.Prime ^ (this.Context.GetHashCode())) * FNV1Hash.Prime ^ (this.Severity.GetHashCode());
    }

  }

  /// <summary>
  /// Pairs an EcsValidationError with a CString key; equality and hashing cover both parts.
  /// </summary>
  [EbxClassMetaAttribute(34, 8, 40, "Ecs")]
  [GuidAttribute("59fdae44-c576-405b-4cb6-226ac17ee818")]
  [HashAttribute(-214880490)]
  public class EcsKeyedValidationError
  {
    /// <summary>
    /// Begins as a fresh instance, so a newly built object has a non-null Error; the setter can
    /// still replace it with any value.
    /// </summary>
    protected EcsValidationError _Error = new EcsValidationError();
    protected CString _Key;
    [HashAttribute(-131509342)]
    [EbxFieldMetaAttribute(34, 0, null, false, 0)]
    [FieldIndexAttribute(1)]
    public EcsValidationError Error
    {
      get
      {
        return _Error;
      }

      set
      {
        _Error = value;
      }

    }

    /// <summary>
    /// Key carries FieldIndex 0 although it is declared after Error, which carries 1.
    /// </summary>
    [HashAttribute(-632997922)]
    [EbxFieldMetaAttribute(115, 32, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CString Key
    {
      get
      {
        return _Key;
      }

      set
      {
        _Key = value;
      }

    }

    /// <summary>
    /// object.Equals returns true when both Errors are null and otherwise defers to
    /// EcsValidationError.Equals; the keys are cast to string and compared as text.
    /// </summary>
    public override bool Equals(object obj)
    {
      if ((obj == null) || (!(obj is EcsKeyedValidationError)))
      {
        return false;
      }

      var d = (EcsKeyedValidationError)obj;
      // Error is compared through EcsValidationError.Equals. The hash below calls
      // Error.GetHashCode, which is value-based, so equal objects share a hash.
      return ((object.Equals(Error, d.Error)) && ((string)Key == (string)d.Key));
    }

    public override int GetHashCode()
    {
      // Same fold as EcsValidationError: h = Init*Prime, XOR the Error hash, multiply by Prime,
      // then XOR the Key hash.
      return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (this.Error.GetHashCode())) * FNV1Hash.Prime ^ (this.Key.GetHashCode());
    }

  }

  /// <summary>
  /// Describes a kit cycle button: a list of items, the chosen index and a ready flag.
  /// </summary>
  [EbxClassMetaAttribute(34, 8, 16, "TORMETROGameModesShared")]
  [GuidAttribute("e8412cac-c2a6-4aaa-967c-2fff0d5dc484")]
  [HashAttribute(-1936888512)]
  public class EcsKitCycleButtonData
  {
    /// <summary>
    /// Starts as an empty list so callers can add items at once; the setter may replace it with
    /// another list or null.
    /// </summary>
    protected List<KitCycleItem> _KitCycleItems = new List<KitCycleItem>();
    /// <summary>
    /// Not checked against KitCycleItems.Count; the default 0 is stored even when the list is
    /// empty, so readers must bound it themselves.
    /// </summary>
    protected int _SelectedKitCycleItemIndex;
    protected bool _IsReady;
    [HashAttribute(1572795826)]
    [EbxFieldMetaAttribute(68, 0, typeof(KitCycleItem), true, 34)]
    [FieldIndexAttribute(0)]
    public List<KitCycleItem> KitCycleItems
    {
      get
      {
        return _KitCycleItems;
      }

      set
      {
        _KitCycleItems = value;
      }

    }

    [HashAttribute(-82795949)]
    [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int SelectedKitCycleItemIndex
    {
      get
      {
        return _SelectedKitCycleItemIndex;
      }

      set
      {
        _SelectedKitCycleItemIndex = value;
      }

    }

    [HashAttribute(1975248232)]
    [EbxFieldMetaAttribute(16547, 12, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool IsReady
    {
      get
      {
        return _IsReady;
      }

      set
      {
        _IsReady = value;
      }

    }

    public override bool Equals(object obj)
    {
      if ((obj == null) || (!(obj is EcsKitCycleButtonData)))
      {
        return false;
      }

      var d = (EcsKitCycleButtonData)obj;
      // Compares the item lists by reference, so two instances holding separate lists with
      // identical items are unequal; only instances sharing one list instance can be equal.
      return (((object)KitCycleItems == (object)d.KitCycleItems) && (SelectedKitCycleItemIndex == d.SelectedKitCycleItemIndex) && (IsReady == d.IsReady));
    }

    public override int GetHashCode()
    {
      // List<T> keeps the default identity hash, which matches the reference comparison in Equals:
      // two instances that share a list and hold equal index and flag values produce the same
      // hash.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ KitCycleItems.GetHashCode()) * FNV1Hash.Prime ^ (SelectedKitCycleItemIndex.GetHashCode())) * FNV1Hash.Prime ^ (IsReady.GetHashCode()));
    }

  }

  /// <summary>
  /// Groups the state for kit selection at kick-off: home and away button data, two command
  /// bindings and a local player id. It declares no Equals of its own.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 56, "TORMETROGameModesShared")]
  [GuidAttribute("f25bc416-5dd8-4e97-af90-d209684b9e75")]
  [HashAttribute(-504869685)]
  public class EcsKickOffKitSelectData : EcsBaseData
  {
    /// <summary>
    /// Home and away each get their own instance, so editing one never alters the other unless a
    /// setter points both at the same object.
    /// </summary>
    protected EcsKitCycleButtonData _HomeKitCycleButtonData = new EcsKitCycleButtonData();
    protected EcsKitCycleButtonData _AwayKitCycleButtonData = new EcsKitCycleButtonData();
    /// <summary>
    /// ActionBack and ActionAdvance also start as separate CommandBindingWrapper instances.
    /// </summary>
    protected CommandBindingWrapper _ActionBack = new CommandBindingWrapper();
    protected CommandBindingWrapper _ActionAdvance = new CommandBindingWrapper();
    /// <summary>
    /// Left at its type's default value until assigned.
    /// </summary>
    protected LocalPlayerId _LocalPlayerID;
    [HashAttribute(92894218)]
    [EbxFieldMetaAttribute(34, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public EcsKitCycleButtonData HomeKitCycleButtonData
    {
      get
      {
        return _HomeKitCycleButtonData;
      }

      set
      {
        _HomeKitCycleButtonData = value;
      }

    }

    [HashAttribute(-1826249513)]
    [EbxFieldMetaAttribute(34, 48, null, false, 0)]
    [FieldIndexAttribute(2)]
    public EcsKitCycleButtonData AwayKitCycleButtonData
    {
      get
      {
        return _AwayKitCycleButtonData;
      }

      set
      {
        _AwayKitCycleButtonData = value;
      }

    }

    /// <summary>
    /// Declared third but indexed 5; ActionAdvance is indexed 3 and ActionBack 4, so declaration
    /// order and FieldIndexAttribute order differ here too.
    /// </summary>
    [HashAttribute(-1731519061)]
    [EbxFieldMetaAttribute(16517, 64, null, false, 0)]
    [FieldIndexAttribute(5)]
    public LocalPlayerId LocalPlayerID
    {
      get
      {
        return _LocalPlayerID;
      }

      set
      {
        _LocalPlayerID = value;
      }

    }

    [HashAttribute(1434702941)]
    [EbxFieldMetaAttribute(34, 72, null, false, 0)]
    [FieldIndexAttribute(4)]
    public CommandBindingWrapper ActionBack
    {
      get
      {
        return _ActionBack;
      }

      set
      {
        _ActionBack = value;
      }

    }

    [HashAttribute(-66687144)]
    [EbxFieldMetaAttribute(34, 104, null, false, 0)]
    [FieldIndexAttribute(3)]
    public CommandBindingWrapper ActionAdvance
    {
      get
      {
        return _ActionAdvance;
      }

      set
      {
        _ActionAdvance = value;
      }

    }

  }

  /// <summary>
  /// Lake settings grouping a property-bag prototype, shader references and keys, and tessellation
  /// and draw-order values.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 80, "EcsTerrainDecals")]
  [GuidAttribute("a2afa219-e2b7-48f8-80c1-e17900d9018e")]
  [HashAttribute(-236593306)]
  public class EcsLakeComponent : EcsComponent
  {
    /// <summary>
    /// The only member initialized to an instance; every other field starts at its type's default.
    /// </summary>
    protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    protected PointerRef _ShaderExpression2d;
    /// <summary>
    /// ShaderBlockKey and ShaderInstanceKey are plain numbers; nothing here ties them to
    /// ShaderExpression2d or Shader3d.
    /// </summary>
    protected ulong _ShaderBlockKey;
    protected PointerRef _Shader3d;
    protected ulong _ShaderInstanceKey;
    protected System.Guid _ShaderParameterSourceObjectGuid;
    /// <summary>
    /// Float fields accept any value, including negatives, zero and NaN, because the setters do not
    /// check ranges.
    /// </summary>
    protected float _ErrorTolerance;
    protected uint _DrawOrderIndex;
    protected float _TessellationTriangleSize;
    protected bool _SplitToMatchHeightfield;
    /// <summary>
    /// Signed, so a negative value can be stored; nothing in this class limits it.
    /// </summary>
    protected int _TessellationGridMaxSubDivision;
    [HashAttribute(-685037533)]
    [EbxFieldMetaAttribute(34, 32, null, false, 0)]
    [FieldIndexAttribute(9)]
    public EcsPropertyBagEdit ExtendableStoragePrototype
    {
      get
      {
        return _ExtendableStoragePrototype;
      }

      set
      {
        _ExtendableStoragePrototype = value;
      }

    }

    /// <summary>
    /// The attribute names ShaderExpressionBase as the referenced type, while Shader3d below names
    /// SurfaceShaderBaseAsset; neither property checks its target.
    /// </summary>
    [HashAttribute(-900635602)]
    [EbxFieldMetaAttribute(49, 48, typeof(ShaderExpressionBase), false, 0)]
    [FieldIndexAttribute(8)]
    public PointerRef ShaderExpression2d
    {
      get
      {
        return _ShaderExpression2d;
      }

      set
      {
        _ShaderExpression2d = value;
      }

    }

    [HashAttribute(478017623)]
    [EbxFieldMetaAttribute(16675, 56, null, false, 0)]
    [FieldIndexAttribute(6)]
    public ulong ShaderBlockKey
    {
      get
      {
        return _ShaderBlockKey;
      }

      set
      {
        _ShaderBlockKey = value;
      }

    }

    [HashAttribute(430277336)]
    [EbxFieldMetaAttribute(49, 64, typeof(SurfaceShaderBaseAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef Shader3d
    {
      get
      {
        return _Shader3d;
      }

      set
      {
        _Shader3d = value;
      }

    }

    [HashAttribute(-999274408)]
    [EbxFieldMetaAttribute(16675, 72, null, false, 0)]
    [FieldIndexAttribute(5)]
    public ulong ShaderInstanceKey
    {
      get
      {
        return _ShaderInstanceKey;
      }

      set
      {
        _ShaderInstanceKey = value;
      }

    }

    [HashAttribute(1532539787)]
    [EbxFieldMetaAttribute(16723, 80, null, false, 0)]
    [FieldIndexAttribute(7)]
    public System.Guid ShaderParameterSourceObjectGuid
    {
      get
      {
        return _ShaderParameterSourceObjectGuid;
      }

      set
      {
        _ShaderParameterSourceObjectGuid = value;
      }

    }

    [HashAttribute(-1356508108)]
    [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
    [FieldIndexAttribute(0)]
    public float ErrorTolerance
    {
      get
      {
        return _ErrorTolerance;
      }

      set
      {
        _ErrorTolerance = value;
      }

    }

    [HashAttribute(-1638310254)]
    [EbxFieldMetaAttribute(16643, 100, null, false, 0)]
    [FieldIndexAttribute(2)]
    public uint DrawOrderIndex
    {
      get
      {
        return _DrawOrderIndex;
      }

      set
      {
        _DrawOrderIndex = value;
      }

    }

    [HashAttribute(2012817787)]
    [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float TessellationTriangleSize
    {
      get
      {
        return _TessellationTriangleSize;
      }

      set
      {
        _TessellationTriangleSize = value;
      }

    }

    [HashAttribute(-2141708496)]
    [EbxFieldMetaAttribute(16547, 108, null, false, 0)]
    [FieldIndexAttribute(4)]
    public bool SplitToMatchHeightfield
    {
      get
      {
        return _SplitToMatchHeightfield;
      }

      set
      {
        _SplitToMatchHeightfield = value;
      }

    }

    /// <summary>
    /// Carries FieldIndex 10, the highest in this class, although it is declared last among eleven
    /// fields after indexes 0 through 9.
    /// </summary>
    [HashAttribute(-1633420824)]
    [EbxFieldMetaAttribute(16627, 112, null, false, 0)]
    [FieldIndexAttribute(10)]
    public int TessellationGridMaxSubDivision
    {
      get
      {
        return _TessellationGridMaxSubDivision;
      }

      set
      {
        _TessellationGridMaxSubDivision = value;
      }

    }

  }

  /// <summary>
  /// Holds a prefab reference, a realm choice and an auto-stream flag, all independent of one
  /// another.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 24, "GameplayClientServer")]
  [GuidAttribute("e650dccb-b642-78fe-cc8e-bc8a7e776ec9")]
  [HashAttribute(-1452114642)]
  public class EcsLegacyDSubStreamableComponent : EcsComponent
  {
    /// <summary>
    /// The attribute names PrefabBlueprint as the target type; an unset value is the default
    /// PointerRef.
    /// </summary>
    protected PointerRef _PrefabWithDSub;
    protected Stream_Realm _StreamRealm;
    /// <summary>
    /// False by default, since nothing assigns it outside the setter.
    /// </summary>
    protected bool _AutoStream;
    [HashAttribute(-1551461292)]
    [EbxFieldMetaAttribute(49, 24, typeof(PrefabBlueprint), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef PrefabWithDSub
    {
      get
      {
        return _PrefabWithDSub;
      }

      set
      {
        _PrefabWithDSub = value;
      }

    }

    [HashAttribute(71424311)]
    [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public Stream_Realm StreamRealm
    {
      get
      {
        return _StreamRealm;
      }

      set
      {
        _StreamRealm = value;
      }

    }

    [HashAttribute(2036257824)]
    [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
    [FieldIndexAttribute(0)]
    public bool AutoStream
    {
      get
      {
        return _AutoStream;
      }

      set
      {
        _AutoStream = value;
      }

    }

  }

  /// <summary>
  /// Derives from RealmObject rather than EcsComponent and adds no members.
  /// </summary>
  [EbxClassMetaAttribute(49, 4, 0, "EcsIntegration")]
  [GuidAttribute("01c6adea-1df2-4300-8371-49b8d80f3c67")]
  [HashAttribute(290992921)]
  public class EcsLegacyEntityService : RealmObject
  {
  }
  
  /// <summary>
  /// Lens flare parameters: runtime elements, occluder sizing, clipping and resolution flags, a
  /// direction mode, a dimmer, a color and visibility.
  /// </summary>
  [EbxClassMetaAttribute(49, 16, 80, "EcsInterop")]
  [GuidAttribute("1d40889a-3a6c-cf25-a75b-52807227a637")]
  [HashAttribute(-555221362)]
  public class EcsLensFlareComponent : EcsComponent
  {
    /// <summary>
    /// Starts empty; the setter may replace it with another list or null.
    /// </summary>
    protected List<LensFlareElement> _ElementsRuntime = new List<LensFlareElement>();
    protected float _OccluderDirectionalOffset;
    protected float _OccluderSize;
    protected float _DepthBias;
    /// <summary>
    /// Three adjacent bool fields, each independent; none overrides another in this class.
    /// </summary>
    protected bool _DebugDrawOccluder;
    protected bool _ScreenClip;
    protected bool _HalfRes;
    protected FlareDirectionMode _FlareDirectionMode;
    /// <summary>
    /// No range is enforced, so any float value, including a negative one, can be stored.
    /// </summary>
    protected float _Dimmer;
    protected bool _Visible;
    /// <summary>
    /// Initialized with Vec4's parameterless constructor, so a new component has a Color value
    /// before any assignment.
    /// </summary>
    protected Vec4 _Color = new Vec4();
    [HashAttribute(-1074388626)]
    [EbxFieldMetaAttribute(68, 24, typeof(LensFlareElement), true, 32)]
    [FieldIndexAttribute(6)]
    public List<LensFlareElement> ElementsRuntime
    {
      get
      {
        return _ElementsRuntime;
      }

      set
      {
        _ElementsRuntime = value;
      }

    }

    [HashAttribute(76553079)]
    [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float OccluderDirectionalOffset
    {
      get
      {
        return _OccluderDirectionalOffset;
      }

      set
      {
        _OccluderDirectionalOffset = value;
      }

    }

    [HashAttribute(1680120844)]
    [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float OccluderSize
    {
      get
      {
        return _OccluderSize;
      }

      set
      {
        _OccluderSize = value;
      }

    }

    [HashAttribute(-2040189996)]
    [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float DepthBias
    {
      get
      {
        return _DepthBias;
      }

      set
      {
        _DepthBias = value;
      }

    }

    [HashAttribute(1318012955)]
    [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
    [FieldIndexAttribute(0)]
    public bool DebugDrawOccluder
    {
      get
      {
        return _DebugDrawOccluder;
      }

      set
      {
        _DebugDrawOccluder = value;
      }

    }

    [HashAttribute(1403363550)]
    [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
    [FieldIndexAttribute(5)]
    public bool ScreenClip
    {
      get
      {
        return _ScreenClip;
      }

      set
      {
        _ScreenClip = value;
      }

    }

    [HashAttribute(359480722)]
    [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool HalfRes
    {
      get
      {
        return _HalfRes;
      }

      set
      {
        _HalfRes = value;
      }

    }

    /// <summary>
    /// Enum-valued, defaulting to the enum's zero value.
    /// </summary>
    [HashAttribute(-1004316579)]
    [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
    [FieldIndexAttribute(7)]
    public FlareDirectionMode FlareDirectionMode
    {
      get
      {
        return _FlareDirectionMode;
      }

      set
      {
        _FlareDirectionMode = value;
      }

    }

    [HashAttribute(-1872891123)]
    [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
    [FieldIndexAttribute(9)]
    public float Dimmer
    {
      get
      {
        return _Dimmer;
      }

      set
      {
        _Dimmer = value;
      }

    }

    [HashAttribute(-274670312)]
    [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
    [FieldIndexAttribute(10)]
    public Vec4 Color
    {
      get
      {
        return _Color;
      }

      set
      {
        _Color = value;
      }

    }

    [HashAttribute(3909559)]
    [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
    [FieldIndexAttribute(8)]
    public bool Visible
    {
      get
      {
        return _Visible;
      }

      set
      {
        _Visible = value;
      }

    }

  }

  /// <summary>
  /// Memberless companion to EcsLensFlareComponent; only its attributes differ from the other empty
  /// components.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 8, "EcsInterop")]
  [GuidAttribute("6a828e32-8f44-12ae-9dee-0d7c725b1f7c")]
  [HashAttribute(1715264090)]
  public class EcsLensFlareSystemImpl__SystemComponent : EcsComponent
  {
  }
  
}
