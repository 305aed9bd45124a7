/*
 * Defines editable data records that describe impacts and item actions, each exposing public
 * properties over protected backing fields and carrying reflection metadata attributes. An
 * MEImpact bundles references to a condition, direction, status effects, effect and sound, plus
 * nested value objects such as MEImpactTargetMask, and MEImpactPackage holds a list of them. The
 * two entity data classes that trigger impacts reach that package through a PointerRef rather than
 * holding the impacts directly. Shape and direction classes derive a display id from their runtime
 * type by reflection when none is set. Only MEImpactTargetMask and MEImpact define value equality
 * and hashing; they are the only classes here that override Equals.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
  /// <summary>
  /// Set of six independent flags with value semantics: two masks count as equal when every flag
  /// matches, regardless of whether they are the same instance.
  /// </summary>
  [EbxClassMeta(32809, 1, 6, "Contact")]
  public class MEImpactTargetMask
  {
    [EbxFieldMeta(49325, 0u, null, false, 0)]
    [FieldIndex(0)]
    public bool StaticGeometry
    {
      get
      {
        return this._StaticGeometry;
      }
      set
      {
        this._StaticGeometry = value;
      }
    }

    [EbxFieldMeta(49325, 1u, null, false, 0)]
    [FieldIndex(1)]
    public bool EnemySoldiers
    {
      get
      {
        return this._EnemySoldiers;
      }
      set
      {
        this._EnemySoldiers = value;
      }
    }

    [EbxFieldMeta(49325, 2u, null, false, 0)]
    [FieldIndex(2)]
    public bool FriendlySoldiers
    {
      get
      {
        return this._FriendlySoldiers;
      }
      set
      {
        this._FriendlySoldiers = value;
      }
    }

    [EbxFieldMeta(49325, 3u, null, false, 0)]
    [FieldIndex(3)]
    public bool Bangers
    {
      get
      {
        return this._Bangers;
      }
      set
      {
        this._Bangers = value;
      }
    }

    [EbxFieldMeta(49325, 4u, null, false, 0)]
    [FieldIndex(4)]
    public bool Debris
    {
      get
      {
        return this._Debris;
      }
      set
      {
        this._Debris = value;
      }
    }

    [EbxFieldMeta(49325, 5u, null, false, 0)]
    [FieldIndex(5)]
    public bool ExcludePrimaryTarget
    {
      get
      {
        return this._ExcludePrimaryTarget;
      }
      set
      {
        this._ExcludePrimaryTarget = value;
      }
    }

    /// <summary>
    /// Equals and GetHashCode below read the same six properties in the same order, so masks that
    /// compare equal always produce the same hash.
    /// </summary>
    public override bool Equals(object obj)
    {
      // A null argument or an object of another type returns false; an instance of a subclass
      // passes the is test and is compared on these six flags alone.
      if (obj == null || !(obj is MEImpactTargetMask))
      {
        return false;
      }
      MEImpactTargetMask mEImpactTargetMask = (MEImpactTargetMask)obj;
      // Every flag must match; for example two masks that differ only in Bangers return false even
      // if the other five agree.
      return this.StaticGeometry == mEImpactTargetMask.StaticGeometry && this.EnemySoldiers == mEImpactTargetMask.EnemySoldiers && this.FriendlySoldiers == mEImpactTargetMask.FriendlySoldiers && this.Bangers == mEImpactTargetMask.Bangers && this.Debris == mEImpactTargetMask.Debris && this.ExcludePrimaryTarget == mEImpactTargetMask.ExcludePrimaryTarget;
    }

    /// <summary>
    /// Folds each flag into the hash in the FNV-1 pattern of multiply by the prime, then XOR, so a
    /// flag's position affects the result.
    /// </summary>
    public override int GetHashCode()
    {
      // bool.GetHashCode yields 1 for true and 0 for false, so each step below XORs in a single
      // bit after the multiply; under C#'s default unchecked arithmetic the multiplication wraps
      // rather than throwing.
      int hash = FNV1Hash.Init;
      hash = (hash * FNV1Hash.Prime ^ this.StaticGeometry.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.EnemySoldiers.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.FriendlySoldiers.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.Bangers.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.Debris.GetHashCode());
      // Example: an all-false mask is Init multiplied by Prime six times with nothing XORed in;
      // setting only ExcludePrimaryTarget flips just the lowest bit of that final value.
      return hash * FNV1Hash.Prime ^ this.ExcludePrimaryTarget.GetHashCode();
    }

    protected bool _StaticGeometry;

    protected bool _EnemySoldiers;

    protected bool _FriendlySoldiers;

    protected bool _Bangers;

    protected bool _Debris;

    protected bool _ExcludePrimaryTarget;
  }

  /// <summary>
  /// One impact definition; its equality compares nested value objects by their own Equals and the
  /// reference-typed properties with ==, so copies built separately can still compare equal.
  /// </summary>
  [EbxClassMeta(41, 4, 148, "Contact")]
  public class MEImpact
  {
    /// <summary>
    /// PointerRef properties get no initializer below and so start at default(PointerRef) until
    /// assigned.
    /// </summary>
    [FieldIndex(0)]
    [EbxFieldMeta(53, 0u, typeof(BoolProvider), false, 0)]
    public PointerRef Conditional
    {
      get
      {
        return this._Conditional;
      }
      set
      {
        this._Conditional = value;
      }
    }

    [FieldIndex(2)]
    [EbxFieldMeta(41, 4u, null, false, 0)]
    public MEImpactArea AreaOfEffect
    {
      get
      {
        return this._AreaOfEffect;
      }
      set
      {
        this._AreaOfEffect = value;
      }
    }

    [FieldIndex(3)]
    [EbxFieldMeta(53, 28u, typeof(MEImpactDirection), false, 0)]
    public PointerRef ImpactDirection
    {
      get
      {
        return this._ImpactDirection;
      }
      set
      {
        this._ImpactDirection = value;
      }
    }

    [FieldIndex(4)]
    [EbxFieldMeta(41, 32u, null, false, 0)]
    public MEDamageInfo DamageInfo
    {
      get
      {
        return this._DamageInfo;
      }
      set
      {
        this._DamageInfo = value;
      }
    }

    [FieldIndex(5)]
    [EbxFieldMeta(53, 92u, typeof(MEStatusEffect), false, 0)]
    public PointerRef StatusEffect
    {
      get
      {
        return this._StatusEffect;
      }
      set
      {
        this._StatusEffect = value;
      }
    }

    [EbxFieldMeta(53, 96u, typeof(MEStatusEffect), false, 0)]
    [FieldIndex(6)]
    public PointerRef CarrierStatusEffect
    {
      get
      {
        return this._CarrierStatusEffect;
      }
      set
      {
        this._CarrierStatusEffect = value;
      }
    }

    [FieldIndex(7)]
    [EbxFieldMeta(53, 100u, typeof(MEStatusEffect), false, 0)]
    public PointerRef AttackerStatusEffect
    {
      get
      {
        return this._AttackerStatusEffect;
      }
      set
      {
        this._AttackerStatusEffect = value;
      }
    }

    [FieldIndex(8)]
    [EbxFieldMeta(41, 104u, null, false, 0)]
    public MEImpactComboData ComboData
    {
      get
      {
        return this._ComboData;
      }
      set
      {
        this._ComboData = value;
      }
    }

    [EbxFieldMeta(32809, 120u, null, false, 0)]
    [FieldIndex(9)]
    public MaterialDecl ImpactMaterial
    {
      get
      {
        return this._ImpactMaterial;
      }
      set
      {
        this._ImpactMaterial = value;
      }
    }

    [EbxFieldMeta(53, 124u, typeof(EffectBlueprint), false, 0)]
    [FieldIndex(10)]
    public PointerRef ImpactEffect
    {
      get
      {
        return this._ImpactEffect;
      }
      set
      {
        this._ImpactEffect = value;
      }
    }

    [EbxFieldMeta(49289, 128u, null, false, 0)]
    [FieldIndex(11)]
    public ImpactEffectOrientation EffectOrientation
    {
      get
      {
        return this._EffectOrientation;
      }
      set
      {
        this._EffectOrientation = value;
      }
    }

    [FieldIndex(12)]
    [EbxFieldMeta(49289, 132u, null, false, 0)]
    public ImpactEffectOrientation CharacterImpactEffectOrientation
    {
      get
      {
        return this._CharacterImpactEffectOrientation;
      }
      set
      {
        this._CharacterImpactEffectOrientation = value;
      }
    }

    [EbxFieldMeta(53, 136u, typeof(SoundAsset), false, 0)]
    [FieldIndex(13)]
    public PointerRef ImpactSound
    {
      get
      {
        return this._ImpactSound;
      }
      set
      {
        this._ImpactSound = value;
      }
    }

    /// <summary>
    /// Declared last but given FieldIndex 1, so in that numbering it sits between Conditional (0)
    /// and AreaOfEffect (2); the declaration order and the FieldIndex order differ.
    /// </summary>
    [EbxFieldMeta(32809, 140u, null, false, 0)]
    [FieldIndex(1)]
    public MEImpactTargetMask TargetMask
    {
      get
      {
        return this._TargetMask;
      }
      set
      {
        this._TargetMask = value;
      }
    }

    /// <summary>
    /// Compares all fourteen properties; the nested objects go through object.Equals, which returns
    /// true when both sides are null, false when only one is, and otherwise calls the first one's
    /// Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MEImpact))
      {
        return false;
      }
      MEImpact meimpact = (MEImpact)obj;
      // Because TargetMask goes through object.Equals, two impacts holding separate
      // MEImpactTargetMask instances with identical flags still compare equal here.
      return this.Conditional == meimpact.Conditional && object.Equals(this.AreaOfEffect, meimpact.AreaOfEffect) && this.ImpactDirection == meimpact.ImpactDirection && object.Equals(this.DamageInfo, meimpact.DamageInfo) && this.StatusEffect == meimpact.StatusEffect && this.CarrierStatusEffect == meimpact.CarrierStatusEffect && this.AttackerStatusEffect == meimpact.AttackerStatusEffect && object.Equals(this.ComboData, meimpact.ComboData) && this.ImpactMaterial == meimpact.ImpactMaterial && this.ImpactEffect == meimpact.ImpactEffect && this.EffectOrientation == meimpact.EffectOrientation && this.CharacterImpactEffectOrientation == meimpact.CharacterImpactEffectOrientation && this.ImpactSound == meimpact.ImpactSound && object.Equals(this.TargetMask, meimpact.TargetMask);
    }

    /// <summary>
    /// Hashes the same fourteen properties that Equals compares, in declaration order, using the
    /// same multiply-then-XOR step as MEImpactTargetMask.
    /// </summary>
    public override int GetHashCode()
    {
      int hash = FNV1Hash.Init;
      hash = (hash * FNV1Hash.Prime ^ this.Conditional.GetHashCode());
      // Members are dereferenced directly here, so unlike Equals this needs each nested object to
      // be non-null; a TargetMask set to null makes hashing throw a NullReferenceException.
      hash = (hash * FNV1Hash.Prime ^ this.AreaOfEffect.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.ImpactDirection.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.DamageInfo.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.StatusEffect.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.CarrierStatusEffect.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.AttackerStatusEffect.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.ComboData.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.ImpactMaterial.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.ImpactEffect.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.EffectOrientation.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.CharacterImpactEffectOrientation.GetHashCode());
      hash = (hash * FNV1Hash.Prime ^ this.ImpactSound.GetHashCode());
      // TargetMask contributes its own flag-based hash, so impacts that differ only in one mask
      // flag normally hash differently.
      return hash * FNV1Hash.Prime ^ this.TargetMask.GetHashCode();
    }

    protected PointerRef _Conditional;

    /// <summary>
    /// Nested value objects are allocated up front so a freshly constructed impact can be compared
    /// and hashed without first assigning them.
    /// </summary>
    protected MEImpactArea _AreaOfEffect = new MEImpactArea();

    protected PointerRef _ImpactDirection;

    protected MEDamageInfo _DamageInfo = new MEDamageInfo();

    protected PointerRef _StatusEffect;

    protected PointerRef _CarrierStatusEffect;

    protected PointerRef _AttackerStatusEffect;

    protected MEImpactComboData _ComboData = new MEImpactComboData();

    protected MaterialDecl _ImpactMaterial = new MaterialDecl();

    protected PointerRef _ImpactEffect;

    protected ImpactEffectOrientation _EffectOrientation;

    protected ImpactEffectOrientation _CharacterImpactEffectOrientation;

    protected PointerRef _ImpactSound;

    protected MEImpactTargetMask _TargetMask = new MEImpactTargetMask();
  }

  /// <summary>
  /// Base for the impact area shapes; it adds only the transient Id annotation, and subclasses add
  /// their own provider references.
  /// </summary>
  [EbxClassMeta(53, 4, 8, "Contact")]
  public class MEImpactAreaShape : DataContainer
  {
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [FieldIndex(-2)]
    public CString __Id
    {
      get
      {
        // Reads go through the virtual GetId, so the value returned may be derived rather than the
        // stored one.
        return this.GetId();
      }
      set
      {
        // Stores the value as given; setting a value that compares equal to "" makes later reads
        // fall back to the type-derived name again.
        this.__id = value;
      }
    }

    /// <summary>
    /// Returns the stored id when one is set, otherwise builds one from the runtime type,
    /// optionally prefixed with the attribute's Namespace.
    /// </summary>
    protected virtual CString GetId()
    {
      // Only an id that compares equal to "" triggers derivation; any other value is returned
      // unchanged.
      if (this.__id == "")
      {
        // The prefix is applied only while this global switch is on; it is read on each call, so
        // flipping it changes ids already shown.
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          // GetType returns the runtime type, so a cone, cylinder or sphere looks up its own
          // EbxClassMeta attribute rather than this base class's.
          EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (customAttribute != null && customAttribute.Namespace != "")
          {
            // Example: for an MEImpactAreaSphere whose attribute Namespace is "Contact", the
            // result is "Contact.MEImpactAreaSphere".
            return customAttribute.Namespace + "." + base.GetType().Name;
          }
        }
        // Reached when the switch is off, the attribute is missing, or its Namespace compares
        // equal to "", giving just the bare class name such as "MEImpactAreaCone".
        return base.GetType().Name;
      }
      return this.__id;
    }

    protected CString __id = default(CString);
  }

  /// <summary>
  /// Cone area whose length and angle are both referenced FloatProvider objects rather than stored
  /// numbers.
  /// </summary>
  [EbxClassMeta(53, 4, 16, "Contact")]
  public class MEImpactAreaCone : MEImpactAreaShape
  {
    [FieldIndex(0)]
    [EbxFieldMeta(53, 8u, typeof(FloatProvider), false, 0)]
    public PointerRef ConeLength
    {
      get
      {
        return this._ConeLength;
      }
      set
      {
        this._ConeLength = value;
      }
    }

    [EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
    [FieldIndex(1)]
    public PointerRef ConeAngle
    {
      get
      {
        return this._ConeAngle;
      }
      set
      {
        this._ConeAngle = value;
      }
    }

    protected PointerRef _ConeLength;

    protected PointerRef _ConeAngle;
  }

  /// <summary>
  /// Cylinder area with radius, height and cone angle each referenced through a FloatProvider.
  /// </summary>
  [EbxClassMeta(53, 4, 20, "Contact")]
  public class MEImpactAreaCylinder : MEImpactAreaShape
  {
    [FieldIndex(0)]
    [EbxFieldMeta(53, 8u, typeof(FloatProvider), false, 0)]
    public PointerRef Radius
    {
      get
      {
        return this._Radius;
      }
      set
      {
        this._Radius = value;
      }
    }

    [FieldIndex(1)]
    [EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
    public PointerRef Height
    {
      get
      {
        return this._Height;
      }
      set
      {
        this._Height = value;
      }
    }

    [EbxFieldMeta(53, 16u, typeof(FloatProvider), false, 0)]
    [FieldIndex(2)]
    public PointerRef ConeAngle
    {
      get
      {
        return this._ConeAngle;
      }
      set
      {
        this._ConeAngle = value;
      }
    }

    protected PointerRef _Radius;

    protected PointerRef _Height;

    protected PointerRef _ConeAngle;
  }

  /// <summary>
  /// Sphere area defined by a single FloatProvider reference for its radius.
  /// </summary>
  [EbxClassMeta(53, 4, 12, "Contact")]
  public class MEImpactAreaSphere : MEImpactAreaShape
  {
    [EbxFieldMeta(53, 8u, typeof(FloatProvider), false, 0)]
    [FieldIndex(0)]
    public PointerRef Radius
    {
      get
      {
        return this._Radius;
      }
      set
      {
        this._Radius = value;
      }
    }

    protected PointerRef _Radius;
  }

  /// <summary>
  /// Entity data that places an impact package at a given transform; the package itself is a
  /// separate object reached through ImpactPackage.
  /// </summary>
  [EbxClassMeta(53, 16, 96, "Contact")]
  public class MEImpactAtLocationEntityData : EntityData
  {
    [FieldIndex(1)]
    [EbxFieldMeta(49289, 12u, null, false, 0)]
    public Realm Realm
    {
      get
      {
        return this._Realm;
      }
      set
      {
        this._Realm = value;
      }
    }

    [FieldIndex(3)]
    [EbxFieldMeta(53289, 16u, null, false, 0)]
    public LinearTransform ImpactTransform
    {
      get
      {
        return this._ImpactTransform;
      }
      set
      {
        this._ImpactTransform = value;
      }
    }

    /// <summary>
    /// Carries FieldIndex 2 although declared after ImpactTransform (3), so its FieldIndex position
    /// differs from its declaration position.
    /// </summary>
    [EbxFieldMeta(53, 80u, typeof(MEImpactPackage), false, 0)]
    [FieldIndex(2)]
    public PointerRef ImpactPackage
    {
      get
      {
        return this._ImpactPackage;
      }
      set
      {
        this._ImpactPackage = value;
      }
    }

    protected Realm _Realm;

    protected LinearTransform _ImpactTransform = new LinearTransform();

    protected PointerRef _ImpactPackage;
  }

  /// <summary>
  /// Declares no fields of its own; everything it carries comes from GameComponentData.
  /// </summary>
  [EbxClassMeta(53, 16, 96, "Contact")]
  public class MEImpactCarrierComponentData : GameComponentData
  {
  }

  /// <summary>
  /// Base for impact direction sources; it holds only the Id annotation and derives that id by the
  /// same rules as MEImpactAreaShape.
  /// </summary>
  [EbxClassMeta(53, 4, 8, "Contact")]
  public class MEImpactDirection : DataContainer
  {
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set
      {
        this.__id = value;
      }
    }

    /// <summary>
    /// Same lookup as MEImpactAreaShape.GetId: the stored id if set, otherwise the runtime type
    /// name, prefixed with the attribute's Namespace when the global switch is on and that
    /// Namespace is not equal to "".
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (customAttribute != null && customAttribute.Namespace != "")
          {
            return customAttribute.Namespace + "." + base.GetType().Name;
          }
        }
        return base.GetType().Name;
      }
      return this.__id;
    }

    protected CString __id = default(CString);
  }

  /// <summary>
  /// Direction source whose vector comes from a referenced Vector3Provider;
  /// MEImpact.ImpactDirection can point at this subclass because it derives from MEImpactDirection.
  /// </summary>
  [EbxClassMeta(53, 4, 12, "Contact")]
  public class MEImpactDirectionFromProvider : MEImpactDirection
  {
    [FieldIndex(0)]
    [EbxFieldMeta(53, 8u, typeof(Vector3Provider), false, 0)]
    public PointerRef ImpactDirection
    {
      get
      {
        return this._ImpactDirection;
      }
      set
      {
        this._ImpactDirection = value;
      }
    }

    protected PointerRef _ImpactDirection;
  }

  /// <summary>
  /// Container asset holding an ordered list of impact definitions, referenced by the two impact
  /// entity data classes in this file.
  /// </summary>
  [EbxClassMeta(53, 4, 16, "Contact")]
  public class MEImpactPackage : DataContainerPolicyAsset
  {
    [FieldIndex(1)]
    [EbxFieldMeta(65, 12u, typeof(MEImpact), true, 41)]
    public List<MEImpact> ImpactList
    {
      get
      {
        return this._ImpactList;
      }
      set
      {
        this._ImpactList = value;
      }
    }

    /// <summary>
    /// Starts as an empty list so items can be added straight away; each entry is an MEImpact
    /// compared by value, so the list may hold entries that compare equal.
    /// </summary>
    protected List<MEImpact> _ImpactList = new List<MEImpact>();
  }

  /// <summary>
  /// Entity data describing an impact against a target, with direction, normal, position and
  /// velocity stored directly and the impacts supplied by a referenced package.
  /// </summary>
  [EbxClassMeta(53, 16, 96, "Contact")]
  public class MEImpactTargetEntityData : EntityData
  {
    [FieldIndex(1)]
    [EbxFieldMeta(49289, 12u, null, false, 0)]
    public Realm Realm
    {
      get
      {
        return this._Realm;
      }
      set
      {
        this._Realm = value;
      }
    }

    [EbxFieldMeta(53289, 16u, null, false, 0)]
    [FieldIndex(2)]
    public Vec3 ImpactDirection
    {
      get
      {
        return this._ImpactDirection;
      }
      set
      {
        this._ImpactDirection = value;
      }
    }

    [FieldIndex(3)]
    [EbxFieldMeta(53289, 32u, null, false, 0)]
    public Vec3 ImpactNormal
    {
      get
      {
        return this._ImpactNormal;
      }
      set
      {
        this._ImpactNormal = value;
      }
    }

    /// <summary>
    /// FieldIndex values here run 1, 2, 3, 5, 4, 6, 8, 9, 7 in declaration order, so ImpactPosition
    /// (5) comes after ImpactVelocity (4) in that numbering.
    /// </summary>
    [EbxFieldMeta(53289, 48u, null, false, 0)]
    [FieldIndex(5)]
    public Vec3 ImpactPosition
    {
      get
      {
        return this._ImpactPosition;
      }
      set
      {
        this._ImpactPosition = value;
      }
    }

    [FieldIndex(4)]
    [EbxFieldMeta(49469, 64u, null, false, 0)]
    public float ImpactVelocity
    {
      get
      {
        return this._ImpactVelocity;
      }
      set
      {
        this._ImpactVelocity = value;
      }
    }

    [EbxFieldMeta(49421, 68u, null, false, 0)]
    [FieldIndex(6)]
    public uint ItemSource
    {
      get
      {
        return this._ItemSource;
      }
      set
      {
        this._ItemSource = value;
      }
    }

    [EbxFieldMeta(32809, 72u, null, false, 0)]
    [FieldIndex(8)]
    public MaterialDecl TargetMaterial
    {
      get
      {
        return this._TargetMaterial;
      }
      set
      {
        this._TargetMaterial = value;
      }
    }

    [EbxFieldMeta(53, 76u, typeof(MEImpactPackage), false, 0)]
    [FieldIndex(9)]
    public PointerRef ImpactPackage
    {
      get
      {
        return this._ImpactPackage;
      }
      set
      {
        this._ImpactPackage = value;
      }
    }

    /// <summary>
    /// Declared last but numbered 7, placing it before TargetMaterial (8) and ImpactPackage (9) in
    /// FieldIndex order.
    /// </summary>
    [FieldIndex(7)]
    [EbxFieldMeta(49325, 80u, null, false, 0)]
    public bool UseMaterials
    {
      get
      {
        return this._UseMaterials;
      }
      set
      {
        this._UseMaterials = value;
      }
    }

    protected Realm _Realm;

    /// <summary>
    /// Vec3 and MaterialDecl fields are created up front so a new instance never exposes an unset
    /// nested value through these properties.
    /// </summary>
    protected Vec3 _ImpactDirection = new Vec3();

    protected Vec3 _ImpactNormal = new Vec3();

    protected Vec3 _ImpactPosition = new Vec3();

    protected float _ImpactVelocity;

    protected uint _ItemSource;

    protected MaterialDecl _TargetMaterial = new MaterialDecl();

    protected PointerRef _ImpactPackage;

    protected bool _UseMaterials;
  }

  /// <summary>
  /// Holds a list of integer input codes; it starts empty, and the list may contain duplicates
  /// since nothing here checks its contents.
  /// </summary>
  [EbxClassMeta(53, 4, 16, "Contact")]
  public class MEInputRestrictionEntityData : EntityData
  {
    [FieldIndex(1)]
    [EbxFieldMeta(65, 12u, null, true, 49405)]
    public List<int> DisabledInputs
    {
      get
      {
        return this._DisabledInputs;
      }
      set
      {
        this._DisabledInputs = value;
      }
    }

    protected List<int> _DisabledInputs = new List<int>();
  }

  /// <summary>
  /// Inventory component whose capacity, item list and count tracker are all referenced objects;
  /// FieldIndex numbering starts at 6 for this class's own fields.
  /// </summary>
  [EbxClassMeta(53, 16, 128, "Contact")]
  public class MEInventoryComponentData : GameComponentData
  {
    [EbxFieldMeta(65, 96u, typeof(MEGameplaySystemTag), true, 53)]
    [FieldIndex(6)]
    public List<PointerRef> BroadcastTags
    {
      get
      {
        return this._BroadcastTags;
      }
      set
      {
        this._BroadcastTags = value;
      }
    }

    [FieldIndex(7)]
    [EbxFieldMeta(53, 100u, typeof(FloatProvider), false, 0)]
    public PointerRef InventorySpace
    {
      get
      {
        return this._InventorySpace;
      }
      set
      {
        this._InventorySpace = value;
      }
    }

    [FieldIndex(8)]
    [EbxFieldMeta(53, 104u, typeof(ItemList), false, 0)]
    public PointerRef ItemList
    {
      get
      {
        return this._ItemList;
      }
      set
      {
        this._ItemList = value;
      }
    }

    [EbxFieldMeta(53, 108u, typeof(ItemCountTrackerAsset), false, 0)]
    [FieldIndex(9)]
    public PointerRef ItemCountTracker
    {
      get
      {
        return this._ItemCountTracker;
      }
      set
      {
        this._ItemCountTracker = value;
      }
    }

    [EbxFieldMeta(49325, 112u, null, false, 0)]
    [FieldIndex(10)]
    public bool HasPersistentInventory
    {
      get
      {
        return this._HasPersistentInventory;
      }
      set
      {
        this._HasPersistentInventory = value;
      }
    }

    /// <summary>
    /// Starts empty; each entry is a PointerRef whose attribute names MEGameplaySystemTag as its
    /// target type.
    /// </summary>
    protected List<PointerRef> _BroadcastTags = new List<PointerRef>();

    protected PointerRef _InventorySpace;

    protected PointerRef _ItemList;

    protected PointerRef _ItemCountTracker;

    protected bool _HasPersistentInventory;
  }

  /// <summary>
  /// Empty base for the four item action entity data classes below, which all derive from it and
  /// add their own fields.
  /// </summary>
  [EbxClassMeta(53, 4, 12, "Contact")]
  public class MEItemActionEntityData : EntityData
  {
  }

  /// <summary>
  /// Drop action listing items by reference; the list starts empty.
  /// </summary>
  [EbxClassMeta(53, 4, 16, "Contact")]
  public class MEItemDropEntityData : MEItemActionEntityData
  {
    [EbxFieldMeta(65, 12u, typeof(ItemData), true, 53)]
    [FieldIndex(1)]
    public List<PointerRef> ItemList
    {
      get
      {
        return this._ItemList;
      }
      set
      {
        this._ItemList = value;
      }
    }

    protected List<PointerRef> _ItemList = new List<PointerRef>();
  }

  /// <summary>
  /// Pickup action whose items are ItemQuantityInfo values held inline, unlike the drop action's
  /// list of references.
  /// </summary>
  [EbxClassMeta(53, 4, 28, "Contact")]
  public class MEItemPickupEntityData : MEItemActionEntityData
  {
    [EbxFieldMeta(65, 12u, typeof(ItemQuantityInfo), true, 41)]
    [FieldIndex(1)]
    public List<ItemQuantityInfo> ItemList
    {
      get
      {
        return this._ItemList;
      }
      set
      {
        this._ItemList = value;
      }
    }

    [FieldIndex(2)]
    [EbxFieldMeta(53, 16u, typeof(LootDropObject), false, 0)]
    public PointerRef Loot
    {
      get
      {
        return this._Loot;
      }
      set
      {
        this._Loot = value;
      }
    }

    [EbxFieldMeta(32809, 20u, null, false, 0)]
    [FieldIndex(3)]
    public LocalizedStringReference NotificationText
    {
      get
      {
        return this._NotificationText;
      }
      set
      {
        this._NotificationText = value;
      }
    }

    [FieldIndex(4)]
    [EbxFieldMeta(49325, 24u, null, false, 0)]
    public bool AutoFireNotification
    {
      get
      {
        return this._AutoFireNotification;
      }
      set
      {
        this._AutoFireNotification = value;
      }
    }

    /// <summary>
    /// Nested values are allocated up front; Loot, a PointerRef, has no initializer and starts at
    /// its default.
    /// </summary>
    protected List<ItemQuantityInfo> _ItemList = new List<ItemQuantityInfo>();

    protected PointerRef _Loot;

    protected LocalizedStringReference _NotificationText = new LocalizedStringReference();

    protected bool _AutoFireNotification;
  }

  /// <summary>
  /// Possess action referencing a single item rather than a list.
  /// </summary>
  [EbxClassMeta(53, 4, 16, "Contact")]
  public class MEItemPossessEntityData : MEItemActionEntityData
  {
    [EbxFieldMeta(53, 12u, typeof(ItemData), false, 0)]
    [FieldIndex(1)]
    public PointerRef Item
    {
      get
      {
        return this._Item;
      }
      set
      {
        this._Item = value;
      }
    }

    protected PointerRef _Item;
  }

  /// <summary>
  /// Stackable count action that pairs a Realm with one referenced item; its FieldIndex numbering
  /// starts at 1, as in the other item action classes.
  /// </summary>
  [EbxClassMeta(53, 4, 20, "Contact")]
  public class MEItemStackableCountEntityData : MEItemActionEntityData
  {
    [EbxFieldMeta(49289, 12u, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
      get
      {
        return this._Realm;
      }
      set
      {
        this._Realm = value;
      }
    }

    [EbxFieldMeta(53, 16u, typeof(ItemData), false, 0)]
    [FieldIndex(2)]
    public PointerRef Item
    {
      get
      {
        return this._Item;
      }
      set
      {
        this._Item = value;
      }
    }

    protected Realm _Realm;

    protected PointerRef _Item;
  }
}
