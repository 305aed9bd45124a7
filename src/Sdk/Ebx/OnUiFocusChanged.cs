// OnUiFocusChanged.cs
 
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
 
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x8, 0x18, "UiMonitorSystemShared")]
    [GuidAttribute("3afc50f9-a55b-cf31-1b10-fa3e6c0d0dcd")]
    [Hash(1846993859)]
    public partial class UiFocusChangedEvent
    {
        protected UInt64 _widgetId;
        protected FocusChangedEventType _focusChangedEventType;
        protected LocalPlayerId _playerId;
        /// <summary>
        /// The constructor body is empty, but field initializers still run first, so every new
        /// instance holds a freshly created _widgetHandle while the other fields keep their type
        /// defaults.
        /// </summary>
        public UiFocusChangedEvent()
        {
        }
        
        /// <summary>
        /// The Hash, EbxFieldMeta and FieldIndex attributes describe this field to code that
        /// inspects them by reflection; the property itself only passes the value through to
        /// _widgetId, with no checks.
        /// </summary>
        [Hash((-(243252203)))]
        [EbxFieldMeta(0x4123, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public UInt64 widgetId
        {
            get
            {
                return this._widgetId;
            }
            set
            {
                this._widgetId = value;
            }
        }
        /// <summary>
        /// The setter accepts any value, including one that replaces the handle created at
        /// construction; Equals and GetHashCode both read whatever is stored here at the moment
        /// they run.
        /// </summary>
        [Hash((-(291311431)))]
        [EbxFieldMeta(0x4022, 0x8, null, false, 0x0)]
        [FieldIndex(1)]
        public EcsEntityHandle widgetHandle
        {
            get
            {
                return this._widgetHandle;
            }
            set
            {
                this._widgetHandle = value;
            }
        }
        /// <summary>
        /// This field's FieldIndex is 3 while playerId below has 2, so code that orders fields by
        /// FieldIndex sees playerId before focusChangedEventType even though it is declared after
        /// it.
        /// </summary>
        [Hash((-(1408310427)))]
        [EbxFieldMeta(0x4085, 0x10, null, false, 0x0)]
        [FieldIndex(3)]
        public FocusChangedEventType focusChangedEventType
        {
            get
            {
                return this._focusChangedEventType;
            }
            set
            {
                this._focusChangedEventType = value;
            }
        }
        [Hash(1646638844)]
        [EbxFieldMeta(0x4085, 0x14, null, false, 0x0)]
        [FieldIndex(2)]
        public LocalPlayerId playerId
        {
            get
            {
                return this._playerId;
            }
            set
            {
                this._playerId = value;
            }
        }
        /// <summary>
        /// Initialised here rather than left null because GetHashCode dereferences widgetHandle;
        /// a null handle would make it throw.
        /// </summary>
        protected EcsEntityHandle _widgetHandle = new EcsEntityHandle();
        
        /// <summary>
        /// Equality is by value: two distinct instances with the same four property values are
        /// equal, and because GetHashCode folds in those same four values, equal instances also
        /// produce equal hashes.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null on its own and also accepts instances of types derived from
            // UiFocusChangedEvent, so a derived object can compare equal to a base one.
            if (obj == null || !(obj is UiFocusChangedEvent))
            {
                return false;
            }
            UiFocusChangedEvent r = (UiFocusChangedEvent)(obj);
            // Field-by-field equality; widgetHandle is compared through its own Equals.
            return (((((widgetId == r.widgetId) && (object.Equals(widgetHandle, r.widgetHandle))) && (focusChangedEventType == r.focusChangedEventType)) && (playerId == r.playerId)));
        }
        
        /// <summary>
        /// Because * binds tighter than ^, each step multiplies the running value by Prime and then
        /// XORs in one field hash; with Init = I, Prime = P and field hashes a, b, c, d the result
        /// is ((((I*P)^a)*P^b)*P^c)*P^d, so swapping two field values usually changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The unchecked block lets the starting product Init*Prime wrap around instead of
            // being treated as an overflow.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ widgetId.GetHashCode()) * FNV1Hash.Prime) ^ widgetHandle.GetHashCode()) * FNV1Hash.Prime) ^ focusChangedEventType.GetHashCode()) * FNV1Hash.Prime ^ playerId.GetHashCode();
        }
    }

}

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x8, 0x18, "UiMonitorSystem")]
    [GuidAttribute("ba538c5f-f9a8-80e9-927e-920127730793")]
    [Hash(-530402017)]
    public partial class OnUiFocusChanged
    {
        /// <summary>
        /// Each wrapper starts with its own event instance, and the getter hands out that same
        /// instance, so changing its fields changes this wrapper's Equals and GetHashCode results;
        /// don't mutate it while the wrapper is a key in a hash-based collection.
        /// </summary>
        protected UiFocusChangedEvent _FocusChangedEvent = new UiFocusChangedEvent();
        
        [Hash((-(1655335623)))]
        [EbxFieldMeta(0x4022, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public UiFocusChangedEvent FocusChangedEvent
        {
            get
            {
                return this._FocusChangedEvent;
            }
            set
            {
                this._FocusChangedEvent = value;
            }
        }
        
        /// <summary>
        /// Only the nested event decides equality: object.Equals returns true when both events are
        /// null, false when just one is, and otherwise defers to UiFocusChangedEvent.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OnUiFocusChanged))
            {
                return false;
            }
            OnUiFocusChanged r = (OnUiFocusChanged)(obj);
            // Compares the nested event by value through its own Equals.
            return ((object.Equals(FocusChangedEvent, r.FocusChangedEvent)));
        }
        
        /// <summary>
        /// GetHashCode requires the event to be non-null; after the setter stores null, this call
        /// throws a NullReferenceException, while Equals still works.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash uses the nested event's value hash, matching Equals.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FocusChangedEvent.GetHashCode();
        }
    }

}

namespace Sdk.Ebx
{
  // Class: Sdk.Ebx.UiInputActionEvent

  [EbxClassMetaAttribute(0x22, 0x8, 0x20, "UiMonitorSystemShared")]
  [GuidAttribute("1f4eabfb-e3be-1ab4-3248-603cb43676f3")]
  [Hash(-1966876066)]
  public partial class UiInputActionEvent
  {
    /// <summary>
    /// widgetName and inputActionName are declared first but carry the highest FieldIndex values, 5
    /// and 4, so the index order is widgetId, widgetHandle, playerId, inputActionType,
    /// inputActionName, widgetName.
    /// </summary>
    [Hash(476392639)]
    [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
    [FieldIndex(5)]
    public CString widgetName { get { return _widgetName; } set { _widgetName = value; } }
    [Hash(640151197)]
    [EbxFieldMeta(0x73, 0x8, null, false, 0x0)]
    [FieldIndex(4)]
    public CString inputActionName { get { return _inputActionName; } set { _inputActionName = value; } }
    [Hash(-243252203)]
    [EbxFieldMeta(0x4123, 0x10, null, false, 0x0)]
    [FieldIndex(0)]
    public UInt64 widgetId { get { return _widgetId; } set { _widgetId = value; } }
    [Hash(-291311431)]
    [EbxFieldMeta(0x4022, 0x18, null, false, 0x0)]
    [FieldIndex(1)]
    public EcsEntityHandle widgetHandle { get { return _widgetHandle; } set { _widgetHandle = value; } }
    [Hash(1646638844)]
    [EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
    [FieldIndex(2)]
    public LocalPlayerId playerId { get { return _playerId; } set { _playerId = value; } }
    [Hash(-1753243622)]
    [EbxFieldMeta(0x4085, 0x24, null, false, 0x0)]
    [FieldIndex(3)]
    public InputActionType inputActionType { get { return _inputActionType; } set { _inputActionType = value; } }

    /// <summary>
    /// Only _widgetHandle gets an initializer; the CString fields and the other values start at
    /// their type defaults until a setter runs.
    /// </summary>
    protected CString _widgetName;
    protected CString _inputActionName;
    protected UInt64 _widgetId;
    protected EcsEntityHandle _widgetHandle = new EcsEntityHandle();
    protected LocalPlayerId _playerId;
    protected InputActionType _inputActionType;


    /// <summary>
    /// Two events are equal when all six properties match: CString values through ==, the handle
    /// through object.Equals, and the id, player and action type through their own == operators.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UiInputActionEvent)) return false;
      var rhs = (UiInputActionEvent)obj;
      // The conditions are evaluated left to right and evaluation stops at the first mismatch, so
      // later properties are not read once an earlier one differs.
      return ((widgetName == rhs.widgetName) && (inputActionName == rhs.inputActionName) && (widgetId == rhs.widgetId) && (object.Equals(widgetHandle, rhs.widgetHandle)) && (playerId == rhs.playerId) && (inputActionType == rhs.inputActionType));
    }

    /// <summary>
    /// This hashes the same six properties that Equals compares, so equal events always hash alike;
    /// each line multiplies the running value by Prime and XORs in one more field hash.
    /// </summary>
    public override int GetHashCode()
    {
      // With one field hash h, the first step gives (Init*Prime)^h, and every later line repeats
      // that pattern on the running result, so the order of these lines affects the outcome.
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ widgetName.GetHashCode();
      result = result * FNV1Hash.Prime ^ inputActionName.GetHashCode();
      result = result * FNV1Hash.Prime ^ widgetId.GetHashCode();
      result = result * FNV1Hash.Prime ^ widgetHandle.GetHashCode();
      result = result * FNV1Hash.Prime ^ playerId.GetHashCode();
      result = result * FNV1Hash.Prime ^ inputActionType.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OnUiInputAction

  [EbxClassMetaAttribute(0x22, 0x8, 0x20, "UiMonitorSystem")]
  [GuidAttribute("707ffe9f-09d3-72ab-b413-8dd685ba56a0")]
  [Hash(1775489433)]
  public partial class OnUiInputAction
  {
    /// <summary>
    /// The wrapper holds one event and exposes the stored reference directly, so edits made through
    /// this property change the wrapper's own equality and hash.
    /// </summary>
    [Hash(1169413022)]
    [EbxFieldMeta(0x22, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public UiInputActionEvent InputActionEvent { get { return _InputActionEvent; } set { _InputActionEvent = value; } }

    /// <summary>
    /// The initializer gives every new wrapper its own event object, so two wrappers never share
    /// one unless the setter assigns the same instance to both.
    /// </summary>
    protected UiInputActionEvent _InputActionEvent = new UiInputActionEvent();


    /// <summary>
    /// Wrappers compare by the value of their events; two wrappers holding distinct but field-equal
    /// events are equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OnUiInputAction)) return false;
      var rhs = (OnUiInputAction)obj;
      return ((object.Equals(InputActionEvent, rhs.InputActionEvent)));
    }

    /// <summary>
    /// The result is (Init*Prime)^h, where h is the event's hash; a null event makes this call
    /// throw.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ InputActionEvent.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.UiViewTransitionEvent

  [EbxClassMetaAttribute(0x22, 0x8, 0x18, "UiMonitorSystemShared")]
  [GuidAttribute("0d9c66a8-febe-6dcd-a1da-43b97247b350")]
  [Hash(-1209816600)]
  public partial class UiViewTransitionEvent
  {
    /// <summary>
    /// The property order here is widgetId, widgetHandle, viewName, viewTransitionType, and the
    /// FieldIndex values 0 to 3 follow that same order.
    /// </summary>
    [Hash(-243252203)]
    [EbxFieldMeta(0x4123, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public UInt64 widgetId { get { return _widgetId; } set { _widgetId = value; } }
    [Hash(-291311431)]
    [EbxFieldMeta(0x4022, 0x8, null, false, 0x0)]
    [FieldIndex(1)]
    public EcsEntityHandle widgetHandle { get { return _widgetHandle; } set { _widgetHandle = value; } }
    /// <summary>
    /// viewName is a CString compared with == in Equals and hashed through its own GetHashCode.
    /// </summary>
    [Hash(1132811971)]
    [EbxFieldMeta(0x73, 0x10, null, false, 0x0)]
    [FieldIndex(2)]
    public CString viewName { get { return _viewName; } set { _viewName = value; } }
    [Hash(-1701601846)]
    [EbxFieldMeta(0x4085, 0x18, null, false, 0x0)]
    [FieldIndex(3)]
    public ViewTransitionType viewTransitionType { get { return _viewTransitionType; } set { _viewTransitionType = value; } }

    protected UInt64 _widgetId;
    protected EcsEntityHandle _widgetHandle = new EcsEntityHandle();
    protected CString _viewName;
    protected ViewTransitionType _viewTransitionType;


    /// <summary>
    /// Equality needs all four properties to match; an object of another type, or null, yields
    /// false before any property is read.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UiViewTransitionEvent)) return false;
      var rhs = (UiViewTransitionEvent)obj;
      return ((widgetId == rhs.widgetId) && (object.Equals(widgetHandle, rhs.widgetHandle)) && (viewName == rhs.viewName) && (viewTransitionType == rhs.viewTransitionType));
    }

    /// <summary>
    /// This folds the four field hashes in the same order as the properties, so equal events give
    /// equal results, while the same values stored under different fields usually do not.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ widgetId.GetHashCode();
      result = result * FNV1Hash.Prime ^ widgetHandle.GetHashCode();
      result = result * FNV1Hash.Prime ^ viewName.GetHashCode();
      result = result * FNV1Hash.Prime ^ viewTransitionType.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OnUiViewTransition

  [EbxClassMetaAttribute(0x22, 0x8, 0x18, "UiMonitorSystem")]
  [GuidAttribute("bcd5f6d0-f5fc-48e2-585c-ead1f7ce5540")]
  [Hash(1799046621)]
  public partial class OnUiViewTransition
  {
    /// <summary>
    /// As with the other wrappers, the getter returns the stored event object itself, so modifying
    /// it in place changes this wrapper's hash.
    /// </summary>
    [Hash(-401745728)]
    [EbxFieldMeta(0x22, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public UiViewTransitionEvent ViewTransitionEvent { get { return _ViewTransitionEvent; } set { _ViewTransitionEvent = value; } }

    /// <summary>
    /// Created eagerly for the same reason; Equals on the wrapper compares it by value.
    /// </summary>
    protected UiViewTransitionEvent _ViewTransitionEvent = new UiViewTransitionEvent();


    /// <summary>
    /// Equality comes only from the nested event; two null events count as equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OnUiViewTransition)) return false;
      var rhs = (OnUiViewTransition)obj;
      return ((object.Equals(ViewTransitionEvent, rhs.ViewTransitionEvent)));
    }

    /// <summary>
    /// This hashes only the nested event, which matches Equals, and it throws if the event has been
    /// set to null.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ ViewTransitionEvent.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OnUnfocus

  [EbxClassMetaAttribute(0x4022, 0x4, 0x4, "FocusItemEcsShared")]
  [GuidAttribute("51c8a8f0-0338-7c61-44fc-3075810b22a7")]
  [Hash(-1123537538)]
  public partial class OnUnfocus
  {
    /// <summary>
    /// PlayerId is the type's only data, so the player it carries is the whole of its identity for
    /// Equals and GetHashCode.
    /// </summary>
    [Hash(1646638844)]
    [EbxFieldMeta(0x4085, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

    protected LocalPlayerId _PlayerId;


    /// <summary>
    /// Two OnUnfocus objects are equal exactly when their PlayerId values are equal under
    /// LocalPlayerId's == operator; anything that fails the type test is unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OnUnfocus)) return false;
      var rhs = (OnUnfocus)obj;
      return ((PlayerId == rhs.PlayerId));
    }

    /// <summary>
    /// One round of the fold: (Init*Prime)^h, with h the hash of PlayerId.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ PlayerId.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OnUnfocusable

  [EbxClassMetaAttribute(0x4022, 0x4, 0x4, "FocusItemEcsShared")]
  [GuidAttribute("d3658698-b9bf-feba-7313-14b390f1cc82")]
  [Hash(1380569919)]
  public partial class OnUnfocusable
  {
    /// <summary>
    /// This has the same shape as OnUnfocus, but the type test in Equals keeps an OnUnfocusable
    /// from matching an object that is not an OnUnfocusable.
    /// </summary>
    [Hash(1646638844)]
    [EbxFieldMeta(0x4085, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

    protected LocalPlayerId _PlayerId;


    /// <summary>
    /// The result depends only on PlayerId; null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OnUnfocusable)) return false;
      var rhs = (OnUnfocusable)obj;
      return ((PlayerId == rhs.PlayerId));
    }

    /// <summary>
    /// One round of the fold, (Init*Prime)^h, so two instances with equal PlayerId values always
    /// hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ PlayerId.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OperatorEmitterGraph

  [EbxClassMetaAttribute(0x31, 0x10, 0x1c0, "Emitter")]
  [GuidAttribute("48fe0611-0484-c934-dbdc-be6a79543907")]
  [Hash(216166941)]
  public partial class OperatorEmitterGraph : EmitterGraph
  {
  }

  // Class: Sdk.Ebx.OpponentRangeTag

  [EbxClassMetaAttribute(0x31, 0x8, 0x38, "AnimationCommon")]
  [GuidAttribute("3acf351e-5916-a5b5-3501-7cdd2e2a6c47")]
  [Hash(2020009102)]
  public partial class OpponentRangeTag : PieRangeTag
  {
    /// <summary>
    /// DistanceMin and DistanceMax are plain Single fields with no check linking them; nothing here
    /// keeps DistanceMin at or below DistanceMax.
    /// </summary>
    [Hash(-682883058)]
    [EbxFieldMeta(0x4133, 0x48, null, false, 0x0)]
    [FieldIndex(8)]
    public Single DistanceMin { get { return _DistanceMin; } set { _DistanceMin = value; } }
    [Hash(-838919391)]
    [EbxFieldMeta(0x4133, 0x4C, null, false, 0x0)]
    [FieldIndex(9)]
    public Single DistanceMax { get { return _DistanceMax; } set { _DistanceMax = value; } }

    /// <summary>
    /// The class declares no Equals or GetHashCode here, so these two distances take no part in any
    /// value comparison defined in this class.
    /// </summary>
    protected Single _DistanceMin;
    protected Single _DistanceMax;
  }

  // Class: Sdk.Ebx.OpticksAudioChannel

  [EbxClassMetaAttribute(0x22, 0x8, 0x10, "Opticks")]
  [GuidAttribute("d584d4ee-f017-6d38-e8c8-911ac71e98e4")]
  [Hash(-1565974739)]
  public partial class OpticksAudioChannel
  {
    /// <summary>
    /// DisplayName has FieldIndex 2 while Id and Volume have 0 and 1, so the index order is Id,
    /// Volume, DisplayName.
    /// </summary>
    [Hash(-1407044512)]
    [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
    [FieldIndex(2)]
    public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }
    [Hash(1663446398)]
    [EbxFieldMeta(0x4103, 0x8, null, false, 0x0)]
    [FieldIndex(0)]
    public UInt32 Id { get { return _Id; } set { _Id = value; } }
    [Hash(-145689989)]
    [EbxFieldMeta(0x4133, 0xC, null, false, 0x0)]
    [FieldIndex(1)]
    public Single Volume { get { return _Volume; } set { _Volume = value; } }

    protected CString _DisplayName;
    protected UInt32 _Id;
    protected Single _Volume;


    /// <summary>
    /// Equality needs all three properties to match; Volume is compared with ==, which requires the
    /// two floats to be exactly equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OpticksAudioChannel)) return false;
      var rhs = (OpticksAudioChannel)obj;
      return ((DisplayName == rhs.DisplayName) && (Id == rhs.Id) && (Volume == rhs.Volume));
    }

    /// <summary>
    /// This folds DisplayName, Id and Volume in that order, the same set that Equals compares, so
    /// equal channels hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ DisplayName.GetHashCode();
      result = result * FNV1Hash.Prime ^ Id.GetHashCode();
      result = result * FNV1Hash.Prime ^ Volume.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OpticksCameraDataList

  [EbxClassMetaAttribute(0x31, 0x8, 0x10, "Opticks")]
  [GuidAttribute("7b9a42b8-d127-4fee-90c2-c19cb8165e52")]
  [Hash(167237626)]
  public partial class OpticksCameraDataList : DataContainer
  {
    /// <summary>
    /// The getter of __Id computes its value through GetId, while the setter stores straight into
    /// __id.
    /// </summary>
    protected CString __id;

    /// <summary>
    /// IsTransient and FieldIndex -2 mark __Id apart from the data fields, whose indices start at
    /// 0; the DisplayName and Category attributes set how System.ComponentModel tools label and
    /// group it.
    /// </summary>
    [IsTransient]
    [global::System.ComponentModel.DisplayName("Id")]
    [global::System.ComponentModel.Category("Annotations")]
    [EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
    [FieldIndex(-2)]
    public CString __Id { get { return GetId(); } set { __id = value; } }
    /// <summary>
    /// The list holds PointerRef entries, and its EbxFieldMeta names OpticksCameraDataListEntry as
    /// the type they point to.
    /// </summary>
    [Hash(453515560)]
    [EbxFieldMeta(0x44, 0x18, typeof(OpticksCameraDataListEntry), true, 0x31)]
    [FieldIndex(0)]
    public List<PointerRef> Array { get { return _Array; } set { _Array = value; } }
    /// <summary>
    /// DefaultIndex is a plain Int32; nothing in this class checks it against the number of entries
    /// in Array.
    /// </summary>
    [Hash(924189764)]
    [EbxFieldMeta(0x40F3, 0x20, null, false, 0x0)]
    [FieldIndex(1)]
    public Int32 DefaultIndex { get { return _DefaultIndex; } set { _DefaultIndex = value; } }

    /// <summary>
    /// The list starts empty rather than null, so code can add entries to Array without creating it
    /// first.
    /// </summary>
    protected List<PointerRef> _Array = new List<PointerRef>();
    protected Int32 _DefaultIndex;

    /// <summary>
    /// When __id equals "", this builds a name from the runtime type: if
    /// GlobalAttributes.DisplayModuleInClassId is set and the class carries an
    /// EbxClassMetaAttribute whose Namespace is not "", it returns Namespace + "." + type name, and
    /// otherwise just the type name; GetType gives the runtime type, so a derived class reports its
    /// own name, and an id that has been set is returned as it is.
    /// </summary>
    protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var c = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (c != null && c.Namespace != "") return c.Namespace + "." + GetType().Name; } return GetType().Name; } else return __id; }
  }

  // Class: Sdk.Ebx.OpticksCameraDataListEntry

  [EbxClassMetaAttribute(0x31, 0x8, 0x18, "Opticks")]
  [GuidAttribute("3b6c011c-29d9-a7c5-23b1-8822f87d9840")]
  [Hash(160851519)]
  public partial class OpticksCameraDataListEntry : DataContainer
  {
    /// <summary>
    /// __Id works the same way here as in OpticksCameraDataList: the setter stores into __id and
    /// the getter defers to the GetId method below.
    /// </summary>
    protected CString __id;

    [IsTransient]
    [global::System.ComponentModel.DisplayName("Id")]
    [global::System.ComponentModel.Category("Annotations")]
    [EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
    [FieldIndex(-2)]
    public CString __Id { get { return GetId(); } set { __id = value; } }
    /// <summary>
    /// GameCameraData is a PointerRef whose EbxFieldMeta names OpticksGameCameraData as its target
    /// type; unlike Array in the list class, it is a single reference, not a list.
    /// </summary>
    [Hash(136309990)]
    [EbxFieldMeta(0x31, 0x18, typeof(OpticksGameCameraData), false, 0x0)]
    [FieldIndex(2)]
    public PointerRef GameCameraData { get { return _GameCameraData; } set { _GameCameraData = value; } }
    [Hash(-632997922)]
    [EbxFieldMeta(0x73, 0x20, null, false, 0x0)]
    [FieldIndex(1)]
    public CString Key { get { return _Key; } set { _Key = value; } }
    [Hash(117658933)]
    [EbxFieldMeta(0x4085, 0x28, null, false, 0x0)]
    [FieldIndex(0)]
    public OpticksCameraType CameraType { get { return _CameraType; } set { _CameraType = value; } }

    protected PointerRef _GameCameraData;
    protected CString _Key;
    protected OpticksCameraType _CameraType;

    /// <summary>
    /// This is the same fallback as in OpticksCameraDataList: a stored id wins, and otherwise the
    /// name comes from the type, prefixed with the attribute's Namespace when the global flag
    /// allows it and the namespace is not "".
    /// </summary>
    protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var c = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (c != null && c.Namespace != "") return c.Namespace + "." + GetType().Name; } return GetType().Name; } else return __id; }
  }

  // Class: Sdk.Ebx.OpticksCameraDescription

  [EbxClassMetaAttribute(0x22, 0x8, 0x20, "Opticks")]
  [GuidAttribute("2577c151-db0f-9763-7ea2-2444ebcf709a")]
  [Hash(-398335767)]
  public partial class OpticksCameraDescription
  {
    /// <summary>
    /// The FieldIndex order is CameraId, IsPreset, ShowInCameraPicker, DisplayName,
    /// IsKeyframeCamera, IsEditable, CameraControlType, which differs from the order the properties
    /// are declared in.
    /// </summary>
    [Hash(-1407044512)]
    [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
    [FieldIndex(3)]
    public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }
    /// <summary>
    /// CameraId is a Guid compared by value in Equals, and two descriptions with the same Guid but
    /// different flags still count as unequal.
    /// </summary>
    [Hash(941421332)]
    [EbxFieldMeta(0x4153, 0x8, null, false, 0x0)]
    [FieldIndex(0)]
    public Guid CameraId { get { return _CameraId; } set { _CameraId = value; } }
    [Hash(-1586284018)]
    [EbxFieldMeta(0x4085, 0x18, null, false, 0x0)]
    [FieldIndex(6)]
    public OpticksCameraControlType CameraControlType { get { return _CameraControlType; } set { _CameraControlType = value; } }
    [Hash(-1908439330)]
    [EbxFieldMeta(0x40A3, 0x1C, null, false, 0x0)]
    [FieldIndex(5)]
    public Boolean IsEditable { get { return _IsEditable; } set { _IsEditable = value; } }
    [Hash(-1169725977)]
    [EbxFieldMeta(0x40A3, 0x1D, null, false, 0x0)]
    [FieldIndex(1)]
    public Boolean IsPreset { get { return _IsPreset; } set { _IsPreset = value; } }
    [Hash(511673039)]
    [EbxFieldMeta(0x40A3, 0x1E, null, false, 0x0)]
    [FieldIndex(2)]
    public Boolean ShowInCameraPicker { get { return _ShowInCameraPicker; } set { _ShowInCameraPicker = value; } }
    [Hash(-2020417002)]
    [EbxFieldMeta(0x40A3, 0x1F, null, false, 0x0)]
    [FieldIndex(4)]
    public Boolean IsKeyframeCamera { get { return _IsKeyframeCamera; } set { _IsKeyframeCamera = value; } }

    protected CString _DisplayName;
    protected Guid _CameraId;
    protected OpticksCameraControlType _CameraControlType;
    protected Boolean _IsEditable;
    protected Boolean _IsPreset;
    protected Boolean _ShowInCameraPicker;
    protected Boolean _IsKeyframeCamera;


    /// <summary>
    /// Equality needs all seven properties to match, including every Boolean flag, so CameraId
    /// alone does not make two descriptions equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OpticksCameraDescription)) return false;
      var rhs = (OpticksCameraDescription)obj;
      return ((DisplayName == rhs.DisplayName) && (CameraId == rhs.CameraId) && (CameraControlType == rhs.CameraControlType) && (IsEditable == rhs.IsEditable) && (IsPreset == rhs.IsPreset) && (ShowInCameraPicker == rhs.ShowInCameraPicker) && (IsKeyframeCamera == rhs.IsKeyframeCamera));
    }

    /// <summary>
    /// This folds all seven properties in declaration order, the same set that Equals checks, so
    /// equal descriptions hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ DisplayName.GetHashCode();
      result = result * FNV1Hash.Prime ^ CameraId.GetHashCode();
      result = result * FNV1Hash.Prime ^ CameraControlType.GetHashCode();
      result = result * FNV1Hash.Prime ^ IsEditable.GetHashCode();
      result = result * FNV1Hash.Prime ^ IsPreset.GetHashCode();
      result = result * FNV1Hash.Prime ^ ShowInCameraPicker.GetHashCode();
      result = result * FNV1Hash.Prime ^ IsKeyframeCamera.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OpticksCameraDynamicState

  [EbxClassMetaAttribute(0x4022, 0x1, 0x0, "Opticks")]
  [GuidAttribute("bfac9424-4669-1317-5338-ebd10fd4ea1c")]
  [Hash(-1181984705)]
  public partial class OpticksCameraDynamicState
  {
  }

  // Class: Sdk.Ebx.OpticksCameraHandle

  [EbxClassMetaAttribute(0x22, 0x2, 0x0, "Opticks")]
  [GuidAttribute("7569ca3e-518e-910e-a430-ad6f6b14fa8f")]
  [Hash(-1136103906)]
  public partial class OpticksCameraHandle
  {
  }

  // Class: Sdk.Ebx.OpticksCameraSettings

  [EbxClassMetaAttribute(0x4022, 0x4, 0x4, "Opticks")]
  [GuidAttribute("90bd01b9-8880-2eb1-01af-6e48f8942b77")]
  [Hash(-1841045713)]
  public partial class OpticksCameraSettings
  {
    /// <summary>
    /// Zoom is the only field, so it alone decides equality and the hash.
    /// </summary>
    [Hash(136833786)]
    [EbxFieldMeta(0x40F3, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public Int32 Zoom { get { return _Zoom; } set { _Zoom = value; } }

    protected Int32 _Zoom;


    /// <summary>
    /// Two settings objects are equal when their Zoom values are equal; null or an object of
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OpticksCameraSettings)) return false;
      var rhs = (OpticksCameraSettings)obj;
      return ((Zoom == rhs.Zoom));
    }

    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ Zoom.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OpticksCameraTargetDetails

  [EbxClassMetaAttribute(0x22, 0x8, 0x10, "Opticks")]
  [GuidAttribute("bf60d2fa-4283-da0f-5463-b59595180411")]
  [Hash(1456324465)]
  public partial class OpticksCameraTargetDetails
  {
    /// <summary>
    /// Title and Details are CStrings compared with == in Equals; the FieldIndex order is Title,
    /// Details, TargetId, TargetType.
    /// </summary>
    [Hash(-840889572)]
    [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
    [FieldIndex(0)]
    public CString Title { get { return _Title; } set { _Title = value; } }
    [Hash(301798651)]
    [EbxFieldMeta(0x73, 0x8, null, false, 0x0)]
    [FieldIndex(1)]
    public CString Details { get { return _Details; } set { _Details = value; } }
    /// <summary>
    /// TargetType is a plain Int32, not an enum, so any integer value can be stored and compared
    /// here.
    /// </summary>
    [Hash(1834158628)]
    [EbxFieldMeta(0x40F3, 0x10, null, false, 0x0)]
    [FieldIndex(3)]
    public Int32 TargetType { get { return _TargetType; } set { _TargetType = value; } }
    [Hash(1235160064)]
    [EbxFieldMeta(0x40F3, 0x14, null, false, 0x0)]
    [FieldIndex(2)]
    public Int32 TargetId { get { return _TargetId; } set { _TargetId = value; } }

    protected CString _Title;
    protected CString _Details;
    protected Int32 _TargetType;
    protected Int32 _TargetId;


    /// <summary>
    /// Equality needs all four properties to match, so the same TargetId with a different
    /// TargetType counts as a different target.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is OpticksCameraTargetDetails)) return false;
      var rhs = (OpticksCameraTargetDetails)obj;
      return ((Title == rhs.Title) && (Details == rhs.Details) && (TargetType == rhs.TargetType) && (TargetId == rhs.TargetId));
    }

    /// <summary>
    /// This folds Title, Details, TargetType and TargetId in that order, matching the set that
    /// Equals compares.
    /// </summary>
    public override int GetHashCode()
    {
      int result = FNV1Hash.Init;
      result = result * FNV1Hash.Prime ^ Title.GetHashCode();
      result = result * FNV1Hash.Prime ^ Details.GetHashCode();
      result = result * FNV1Hash.Prime ^ TargetType.GetHashCode();
      result = result * FNV1Hash.Prime ^ TargetId.GetHashCode();
      return result;
    }
  }

  // Class: Sdk.Ebx.OpticksColorListAsset

  [EbxClassMetaAttribute(0x31, 0x8, 0x18, "OpticksUIShared")]
  [GuidAttribute("9ea8dc1a-4ab3-fd0d-8b22-727cc733a755")]
  [Hash(-1959212320)]
  public partial class OpticksColorListAsset : DataContainerPolicyAsset
  {
    /// <summary>
    /// Items holds PointerRef entries whose EbxFieldMeta names ColorListItem as their target type;
    /// the class declares no Equals override here.
    /// </summary>
    [Hash(-620118935)]
    [EbxFieldMeta(0x44, 0x20, typeof(ColorListItem), true, 0x31)]
    [FieldIndex(1)]
    public List<PointerRef> Items { get { return _Items; } set { _Items = value; } }

    /// <summary>
    /// The list starts empty rather than null, so code can append entries to Items right after
    /// construction.
    /// </summary>
    protected List<PointerRef> _Items = new List<PointerRef>();
  }
}
