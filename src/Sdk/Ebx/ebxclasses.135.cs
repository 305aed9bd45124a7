/*
 * Declares data classes that carry a Guid, a Hash value and per-field metadata through attributes.
 * Almost every public property only reads and writes a protected backing field, with no checks.
 * Several classes add no members and differ from their base only by type and attributes, forming
 * hierarchies such as the Win32 windows under Window and the wind-force components and entities.
 * The state-like types override Equals and GetHashCode together, comparing every field and folding
 * every field into an FNV-1 style hash, so equal field values give equal results. Widget nests
 * WidgetPosition, WidgetSize and a list of WidgetProperty and relies on their own Equals and
 * GetHashCode; no call order is required.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {

  /// <summary>
  /// Adds three float settings to WheelConfigData and declares no Equals or GetHashCode of its own.
  /// Its FieldIndex values run 82, 80, 81 in declaration order, so FieldIndex order and member
  /// order differ.
  /// </summary>
  [EbxClassMeta(0x0031, 0x10, 0x180, "ExampleGameplayShared")]
  [Guid("0cc1eb87-24bc-80bf-7671-ccb8c50f2bea")]
  [Hash(1055701025)]
  public class WheelConfigMotorbikeData : WheelConfigData {

    /// <summary>
    /// Like every property in this class, the getter and setter only pass the value through to the
    /// protected field, so any float, including NaN or a negative number, is stored as given.
    /// </summary>
    [Hash(-1220192757)]
    [EbxFieldMeta(0x4133, 0x0190, null, false, 0x0000)]
    [FieldIndex(82)]
    public float CollisionYawDampening { get { return _CollisionYawDampening; } set { _CollisionYawDampening = value; } }

    [Hash(-526143127)]
    [EbxFieldMeta(0x4133, 0x0194, null, false, 0x0000)]
    [FieldIndex(80)]
    public float MaxSpringForce { get { return _MaxSpringForce; } set { _MaxSpringForce = value; } }

    [Hash(1002769500)]
    [EbxFieldMeta(0x4133, 0x0198, null, false, 0x0000)]
    [FieldIndex(81)]
    public float CollisionYawDampeningDuration { get { return _CollisionYawDampeningDuration; } set { _CollisionYawDampeningDuration = value; } }

    /// <summary>
    /// These fields start at 0f until assigned; being protected, subclasses can write them without
    /// passing through the setters.
    /// </summary>
    protected float _CollisionYawDampening;
    protected float _MaxSpringForce;
    protected float _CollisionYawDampeningDuration;
  }


  /// <summary>
  /// Extends AxesInputActionData with one Button value at FieldIndex 5 and no equality overrides.
  /// </summary>
  [EbxClassMeta(0x0031, 0x08, 0x0020, "InputShared")]
  [Guid("97888246-b6ea-3c66-c337-5aaa158e2849")]
  [Hash(-370420850)]
  public class WheelInputActionData : AxesInputActionData {

    [Hash(2025005493)]
    [EbxFieldMeta(0x4085, 0x0028, null, false, 0x0000)]
    [FieldIndex(5)]
    public InputDeviceWheelButtons Button { get { return _Button; } set { _Button = value; } }

    protected InputDeviceWheelButtons _Button;
  }


  /// <summary>
  /// Declares no members, so it is a distinct Component subtype told apart only by its type and
  /// attributes; WhiteBalanceComponentState below is a separate class that does not derive from
  /// Component.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "WorldSim")]
  [Guid("46a08d3f-2ef6-8782-1736-47b7e63b6aa3")]
  [Hash(1954341843)]
  public class WhiteBalanceComponent : Component {
  }


  /// <summary>
  /// Holds temperature, tint, two byte-sized flag fields and an enable switch, and overrides Equals
  /// and GetHashCode so two separately built states with the same five values are equal and hash
  /// alike.
  /// </summary>
  [EbxClassMeta(0x4022, 0x04, 0x000C, "RenderBase")]
  [Guid("17661b7e-cb87-3ff2-fcda-9aa004bd8b8e")]
  [Hash(-2097092562)]
  public class WhiteBalanceComponentState {

    [Hash(231502799)]
    [EbxFieldMeta(0x4133, 0x0000, null, false, 0x0000)]
    [FieldIndex(1)]
    public float Temperature { get { return _Temperature; } set { _Temperature = value; } }

    [Hash(1582640918)]
    [EbxFieldMeta(0x4133, 0x0004, null, false, 0x0000)]
    [FieldIndex(2)]
    public float Tint { get { return _Tint; } set { _Tint = value; } }

    /// <summary>
    /// FieldFlagChanged0 has FieldIndex 4 yet is declared before FieldFlagOverride0 at index 3;
    /// both bytes are compared and hashed like any other field, with no bit-level handling in this
    /// class.
    /// </summary>
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x0008, null, false, 0x0000)]
    [FieldIndex(4)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

    [Hash(-479240043)]
    [EbxFieldMeta(0x40C3, 0x0009, null, false, 0x0000)]
    [FieldIndex(3)]
    public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

    /// <summary>
    /// Enable carries FieldIndex 0 although it is declared, compared and hashed last.
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(0x40A3, 0x000A, null, false, 0x0000)]
    [FieldIndex(0)]
    public bool Enable { get { return _Enable; } set { _Enable = value; } }

    /// <summary>
    /// Fields default to 0f, 0 and false, so two newly constructed states are Equal.
    /// </summary>
    protected float _Temperature;
    protected float _Tint;
    protected byte _FieldFlagChanged0;
    protected byte _FieldFlagOverride0;
    /// <summary>
    /// Because _Enable comes last, GetHashCode ends by XORing Enable.GetHashCode(), which is 1 for
    /// true and 0 for false, so two states that differ only in Enable get hashes that differ only
    /// in the lowest bit.
    /// </summary>
    protected bool _Enable;

    /// <summary>
    /// Equals returns true for a WhiteBalanceComponentState that has the same values as this WhiteBalanceComponentState.
    /// </summary>
    public override bool Equals(object obj) {
      // Null and objects of any other type return false; an instance of a subclass passes, since
      // `is` accepts derived types.
      if(obj == null || !(obj is WhiteBalanceComponentState)) {
        return false;
      }
      // The cast cannot fail here because the type test above has already passed.
      var v = (WhiteBalanceComponentState)obj;
      // Floats are compared with ==, so a NaN Temperature or Tint makes Equals false even for an
      // instance compared with itself, while 0f and -0f count as equal.
      return this.Temperature == v.Temperature &&
        this.Tint == v.Tint &&
        this.FieldFlagChanged0 == v.FieldFlagChanged0 &&
        this.FieldFlagOverride0 == v.FieldFlagOverride0 &&
        this.Enable == v.Enable;
    }
    /// <summary>
    /// GetHashCode returns the hash code of this WhiteBalanceComponentState based on the contained values.
    /// </summary>
    public override int GetHashCode() {
      // FNV-1 style mixing: start from offset basis -2128831035 (0x811C9DC5 read as a signed
      // int), then for each field multiply by the prime 16777619 and XOR in the field's hash.
      // `unchecked` lets the multiplications wrap instead of throwing on overflow. Fields are
      // folded in declaration order, not FieldIndex order, and Equals must compare exactly the
      // same fields.
      return unchecked(((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Temperature.GetHashCode()) * FNV1Hash.Prime) ^ Tint.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode());
    }
  }


  /// <summary>
  /// Adds nothing to Entity; only its type and attributes distinguish it.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "TORMETROGame")]
  [Guid("e9cc49eb-d89f-7c7e-6d19-bcb2552e0bb8")]
  [Hash(467252624)]
  public class WhoAreYaCrowdBehaviorAdaptor : Entity {
  }


  /// <summary>
  /// Adds nothing to SportsCrowdBehaviorEntity; neither it nor WhoAreYaCrowdBehaviorAdaptor derives
  /// from the other.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "SportsCrowd")]
  [Guid("9bbafb4c-65a2-2595-5deb-86521a49eda7")]
  [Hash(-1971666865)]
  public class WhoAreYaCrowdBehaviorEntity : SportsCrowdBehaviorEntity {
  }


  /// <summary>
  /// Pairs two unsigned 64-bit coordinates with value equality; Widget holds one in its position
  /// field and compares it through this Equals.
  /// </summary>
  [EbxClassMeta(0x4022, 0x08, 0x0010, "UiMonitorSystemShared")]
  [Guid("98d6ccaa-148d-515e-dec6-1346120315df")]
  [Hash(-1924332695)]
  public class WidgetPosition {

    /// <summary>
    /// Any ulong is accepted, with no check against a WidgetSize or any other bound.
    /// </summary>
    [Hash(-1551432223)]
    [EbxFieldMeta(0x4123, 0x0000, null, false, 0x0000)]
    [FieldIndex(0)]
    public ulong x { get { return _x; } set { _x = value; } }

    [Hash(1847424879)]
    [EbxFieldMeta(0x4123, 0x0008, null, false, 0x0000)]
    [FieldIndex(1)]
    public ulong y { get { return _y; } set { _y = value; } }

    /// <summary>
    /// Both start at 0, so a fresh WidgetPosition equals any other fresh one.
    /// </summary>
    protected ulong _x;
    protected ulong _y;

    /// <summary>
    /// Equals returns true for a WidgetPosition that has the same values as this WidgetPosition.
    /// </summary>
    public override bool Equals(object obj) {
      // Rejects null and any non-WidgetPosition object, including a WidgetSize with identical
      // numbers, since neither type derives from the other.
      if(obj == null || !(obj is WidgetPosition)) {
        return false;
      }
      var v = (WidgetPosition)obj;
      // Both coordinates must match exactly; the unsigned comparison has no tolerance.
      return this.x == v.x &&
        this.y == v.y;
    }
    /// <summary>
    /// GetHashCode returns the hash code of this WidgetPosition based on the contained values.
    /// </summary>
    public override int GetHashCode() {
      // Since * binds tighter than ^, the final step is (previous * Prime) ^ the hash of y, the
      // same shape as the parenthesised step for x. ulong.GetHashCode XORs the low and high 32-bit
      // halves, so x = 0x100000001 hashes exactly like x = 0 (1 ^ 1 = 0); such pairs collide
      // without being Equal, which the hash contract permits.
      return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode());
    }
  }


  /// <summary>
  /// Has the same shape as WidgetPosition, with width and height in place of x and y, yet the two
  /// types never compare equal to each other.
  /// </summary>
  [EbxClassMeta(0x4022, 0x08, 0x0010, "UiMonitorSystemShared")]
  [Guid("5ef11ba6-7959-5349-d382-33b4047d3acc")]
  [Hash(1422471978)]
  public class WidgetSize {

    [Hash(218186221)]
    [EbxFieldMeta(0x4123, 0x0000, null, false, 0x0000)]
    [FieldIndex(0)]
    public ulong width { get { return _width; } set { _width = value; } }

    [Hash(62218918)]
    [EbxFieldMeta(0x4123, 0x0008, null, false, 0x0000)]
    [FieldIndex(1)]
    public ulong height { get { return _height; } set { _height = value; } }

    /// <summary>
    /// Both default to 0 until set; the setters accept any ulong.
    /// </summary>
    protected ulong _width;
    protected ulong _height;

    /// <summary>
    /// Equals returns true for a WidgetSize that has the same values as this WidgetSize.
    /// </summary>
    public override bool Equals(object obj) {
      if(obj == null || !(obj is WidgetSize)) {
        return false;
      }
      var v = (WidgetSize)obj;
      return this.width == v.width &&
        this.height == v.height;
    }
    /// <summary>
    /// GetHashCode returns the hash code of this WidgetSize based on the contained values.
    /// </summary>
    public override int GetHashCode() {
      // height is folded in last and ulong.GetHashCode returns small values unchanged, so two
      // sizes with equal width and heights 1 and 2 get hashes that differ by exactly 1 ^ 2 = 3.
      return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ width.GetHashCode()) * FNV1Hash.Prime ^ height.GetHashCode());
    }
  }


  /// <summary>
  /// Describes one widget through ten fields: nested position and size, a numeric id, a name, a
  /// list of name/value properties, an entity handle, a type and three flags. Equals and
  /// GetHashCode use every field, in declaration order.
  /// </summary>
  [EbxClassMeta(0x0022, 0x08, 0x0040, "UiMonitorSystemShared")]
  [Guid("6bac47da-19f6-a837-412c-bde59c48b23b")]
  [Hash(144746874)]
  public class Widget {

    /// <summary>
    /// The FieldIndex numbers in this class run 4, 3, 0, 2, 9, 1, 5, 8, 7, 6 in declaration order,
    /// so the order Equals and GetHashCode use does not follow them.
    /// </summary>
    [Hash(-612271407)]
    [EbxFieldMeta(0x4022, 0x0000, null, false, 0x0000)]
    [FieldIndex(4)]
    public WidgetPosition position { get { return _position; } set { _position = value; } }

    [Hash(-2028933698)]
    [EbxFieldMeta(0x4022, 0x0010, null, false, 0x0000)]
    [FieldIndex(3)]
    public WidgetSize size { get { return _size; } set { _size = value; } }

    [Hash(1663446398)]
    [EbxFieldMeta(0x4123, 0x0020, null, false, 0x0000)]
    [FieldIndex(0)]
    public ulong id { get { return _id; } set { _id = value; } }

    [Hash(1311829619)]
    [EbxFieldMeta(0x0073, 0x0028, null, false, 0x0000)]
    [FieldIndex(2)]
    public CString name { get { return _name; } set { _name = value; } }

    /// <summary>
    /// The setter stores the caller's list reference itself; because Equals compares this list by
    /// reference, two widgets sharing one list stay equal as items are added to it, while
    /// separately built lists with equal items make widgets unequal.
    /// </summary>
    [Hash(977521758)]
    [EbxFieldMeta(0x0044, 0x0030, typeof(WidgetProperty), true, 0x0022)]
    [FieldIndex(9)]
    public List<WidgetProperty> properties { get { return _properties; } set { _properties = value; } }

    [Hash(-291311431)]
    [EbxFieldMeta(0x4022, 0x0038, null, false, 0x0000)]
    [FieldIndex(1)]
    public EcsEntityHandle widgetHandle { get { return _widgetHandle; } set { _widgetHandle = value; } }

    [Hash(889753733)]
    [EbxFieldMeta(0x4085, 0x0040, null, false, 0x0000)]
    [FieldIndex(5)]
    public WidgetType type { get { return _type; } set { _type = value; } }

    [Hash(3909559)]
    [EbxFieldMeta(0x40A3, 0x0044, null, false, 0x0000)]
    [FieldIndex(8)]
    public bool visible { get { return _visible; } set { _visible = value; } }

    [Hash(-1508631502)]
    [EbxFieldMeta(0x40A3, 0x0045, null, false, 0x0000)]
    [FieldIndex(7)]
    public bool focused { get { return _focused; } set { _focused = value; } }

    [Hash(109891483)]
    [EbxFieldMeta(0x40A3, 0x0046, null, false, 0x0000)]
    [FieldIndex(6)]
    public bool focusable { get { return _focusable; } set { _focusable = value; } }

    /// <summary>
    /// position, size, properties and widgetHandle start as fresh instances, so a new Widget
    /// already has objects for those four for Equals and GetHashCode to call into; name starts at
    /// default(CString).
    /// </summary>
    protected WidgetPosition _position = new WidgetPosition();
    protected WidgetSize _size = new WidgetSize();
    protected ulong _id;
    protected CString _name;
    /// <summary>
    /// Each Widget gets its own empty list, so two freshly constructed Widgets are never Equal:
    /// their properties references differ even though both lists are empty.
    /// </summary>
    protected List<WidgetProperty> _properties = new List<WidgetProperty>();
    protected EcsEntityHandle _widgetHandle = new EcsEntityHandle();
    protected WidgetType _type;
    protected bool _visible;
    protected bool _focused;
    protected bool _focusable;

    /// <summary>
    /// Equals returns true for a Widget that has the same values as this Widget.
    /// </summary>
    public override bool Equals(object obj) {
      // Null and non-Widget objects return false; subclasses of Widget pass the test.
      if(obj == null || !(obj is Widget)) {
        return false;
      }
      var v = (Widget)obj;
      // position, size and widgetHandle use their own Equals. properties, a list, uses ==, which
      // means reference identity. name is compared by its text.
      return object.Equals(this.position, v.position) &&
        object.Equals(this.size, v.size) &&
        this.id == v.id &&
        this.name == v.name &&
        this.properties == v.properties &&
        object.Equals(this.widgetHandle, v.widgetHandle) &&
        this.type == v.type &&
        this.visible == v.visible &&
        this.focused == v.focused &&
        this.focusable == v.focusable;
    }
    /// <summary>
    /// GetHashCode returns the hash code of this Widget based on the contained values.
    /// </summary>
    public override int GetHashCode() {
      // Each nested object hashes itself: WidgetPosition and WidgetSize hash their contents, while
      // List<T> does not override GetHashCode, so properties adds its reference identity, matching
      // the reference test in Equals. Every reference-typed field is dereferenced here, so
      // position, size and properties must be non-null when hashing, even though Equals accepts
      // null for position and size through object.Equals.
      return unchecked(((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ position.GetHashCode()) * FNV1Hash.Prime) ^ size.GetHashCode()) * FNV1Hash.Prime) ^ id.GetHashCode()) * FNV1Hash.Prime) ^ name.GetHashCode()) * FNV1Hash.Prime) ^ properties.GetHashCode()) * FNV1Hash.Prime) ^ widgetHandle.GetHashCode()) * FNV1Hash.Prime) ^ type.GetHashCode()) * FNV1Hash.Prime) ^ visible.GetHashCode()) * FNV1Hash.Prime) ^ focused.GetHashCode()) * FNV1Hash.Prime ^ focusable.GetHashCode());
    }
  }


  /// <summary>
  /// A name and value pair of CStrings; Widget keeps a list of these in properties.
  /// </summary>
  [EbxClassMeta(0x0022, 0x08, 0x0008, "UiMonitorSystemShared")]
  [Guid("f37abf30-55d2-c71f-e87b-ce0a2ada1795")]
  [Hash(-629735962)]
  public class WidgetProperty {

    [Hash(1311829619)]
    [EbxFieldMeta(0x0073, 0x0000, null, false, 0x0000)]
    [FieldIndex(0)]
    public CString name { get { return _name; } set { _name = value; } }

    [Hash(883009459)]
    [EbxFieldMeta(0x0073, 0x0008, null, false, 0x0000)]
    [FieldIndex(1)]
    public CString value { get { return _value; } set { _value = value; } }

    /// <summary>
    /// Both start at default(CString) until assigned.
    /// </summary>
    protected CString _name;
    protected CString _value;

    /// <summary>
    /// Equals returns true for a WidgetProperty that has the same values as this WidgetProperty.
    /// </summary>
    public override bool Equals(object obj) {
      // Null and non-WidgetProperty objects return false.
      if(obj == null || !(obj is WidgetProperty)) {
        return false;
      }
      var v = (WidgetProperty)obj;
      // Both sides compare by text rather
      // than on CString instance identity.
      return this.name == v.name &&
        this.value == v.value;
    }
    /// <summary>
    /// GetHashCode returns the hash code of this WidgetProperty based on the contained values.
    /// </summary>
    public override int GetHashCode() {
      // name is folded in before value and then multiplied by the prime once more, so a property
      // with name A and value B and one with name B and value A generally hash differently.
      return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ name.GetHashCode()) * FNV1Hash.Prime ^ value.GetHashCode());
    }
  }


  /// <summary>
  /// Base of the window classes in this file; it declares no Equals override, so windows compare by
  /// reference, and its only state is the instance guid.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "App")]
  [Guid("fde03c04-b82d-890e-a3d2-a6dfcde7d3c6")]
  [Hash(-1094506010)]
  public class Window {

    /// <summary>
    /// Guid of the instance.
    /// </summary>
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(0x6156, 0x0001, null, false, 0x0000)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid { get { return __Guid; } }

    /// <summary>
    /// Returns the same stored guid as __InstanceGuid, which has no setter, so SetInstanceGuid is
    /// the only public way to change it.
    /// </summary>
    public AssetClassGuid GetInstanceGuid() { return __Guid; }
    /// <summary>
    /// Overwrites the guid with no check, so nothing here stops two windows from holding the same
    /// guid.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid) { this.__Guid = newGuid; }
    /// <summary>
    /// Holds default(AssetClassGuid) until SetInstanceGuid runs; being protected, it is inherited
    /// by every Win32 window subclass below.
    /// </summary>
    protected AssetClassGuid __Guid;
  }


  /// <summary>
  /// Adds nothing to Window; Win32EditorWindow and Win32RenderWindow both derive from it.
  /// </summary>
  [EbxClassMeta(0x0031, 0x08, 0x0000, "App")]
  [Guid("978de1e5-9f67-9b50-4aa5-b455477223aa")]
  [Hash(2134874142)]
  public class Win32Window : Window {
  }


  /// <summary>
  /// Declares no members of its own beyond what Win32Window provides.
  /// </summary>
  [EbxClassMeta(0x0031, 0x08, 0x0000, "App")]
  [Guid("187e6589-19a4-8c8d-8829-193cd29c8c7b")]
  [Hash(767842226)]
  public class Win32EditorWindow : Win32Window {
  }


  [EbxClassMeta(0x0031, 0x08, 0x0000, "Render")]
  [Guid("ab40e2a4-4051-5d02-b1be-07915f72e2be")]
  [Hash(2087540407)]
  public class Win32RenderWindow : Win32Window {
  }


  /// <summary>
  /// Sits two levels below Win32Window, through Win32RenderWindow, so type tests for
  /// Win32RenderWindow or Win32Window both match it.
  /// </summary>
  [EbxClassMeta(0x0031, 0x08, 0x0000, "Render")]
  [Guid("5c0ba071-1d04-e112-eb95-74ad8d18152f")]
  [Hash(726326299)]
  public class Win32GameViewWindow : Win32RenderWindow {
  }


  /// <summary>
  /// Derives from Window directly, not from Win32Window, so a test for Win32Window does not match
  /// it despite the name.
  /// </summary>
  [EbxClassMeta(0x0031, 0x08, 0x0000, "App")]
  [Guid("830b1dab-08d2-f865-8063-3b47e2e208f3")]
  [Hash(1721186733)]
  public class Win32SharedSurfaceWindow : Window {
  }


  /// <summary>
  /// Declares no members; WindComponentState below is a separate class with no inheritance link to
  /// it.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "WorldSim")]
  [Guid("21ac75d6-f174-4cc6-85a5-5c155dc2e777")]
  [Hash(-1157921939)]
  public class WindComponent : Component {
  }


  /// <summary>
  /// Holds ten float wind settings and two ushort flag fields with value equality: Equals and
  /// GetHashCode cover all twelve fields in declaration order.
  /// </summary>
  [EbxClassMeta(0x4022, 0x04, 0x002C, "WorldBase")]
  [Guid("b805a94c-5f16-478b-6896-bbf768bf929e")]
  [Hash(634251189)]
  public class WindComponentState {

    /// <summary>
    /// FieldIndex order here runs 0, 6, 5, 3, 1, 9, 8, 2, 4, 7, 10, 11 by declaration, so it
    /// differs from member order for the floats, while the two flag fields come last in both.
    /// </summary>
    [Hash(-321602863)]
    [EbxFieldMeta(0x4133, 0x0000, null, false, 0x0000)]
    [FieldIndex(0)]
    public float WindDirection { get { return _WindDirection; } set { _WindDirection = value; } }

    [Hash(-662022126)]
    [EbxFieldMeta(0x4133, 0x0004, null, false, 0x0000)]
    [FieldIndex(6)]
    public float WindOscillationAmplitude { get { return _WindOscillationAmplitude; } set { _WindOscillationAmplitude = value; } }

    [Hash(-1504573795)]
    [EbxFieldMeta(0x4133, 0x0008, null, false, 0x0000)]
    [FieldIndex(5)]
    public float WindMicroVariationMultiplier { get { return _WindMicroVariationMultiplier; } set { _WindMicroVariationMultiplier = value; } }

    [Hash(-804394277)]
    [EbxFieldMeta(0x4133, 0x000C, null, false, 0x0000)]
    [FieldIndex(3)]
    public float WindVariationMultiplier { get { return _WindVariationMultiplier; } set { _WindVariationMultiplier = value; } }

    [Hash(228972310)]
    [EbxFieldMeta(0x4133, 0x0010, null, false, 0x0000)]
    [FieldIndex(1)]
    public float WindDirectionVariationMultiplier { get { return _WindDirectionVariationMultiplier; } set { _WindDirectionVariationMultiplier = value; } }

    [Hash(-1758323257)]
    [EbxFieldMeta(0x4133, 0x0014, null, false, 0x0000)]
    [FieldIndex(9)]
    public float TurbulenceScale { get { return _TurbulenceScale; } set { _TurbulenceScale = value; } }

    [Hash(-524695067)]
    [EbxFieldMeta(0x4133, 0x0018, null, false, 0x0000)]
    [FieldIndex(8)]
    public float TurbulenceMultiplier { get { return _TurbulenceMultiplier; } set { _TurbulenceMultiplier = value; } }

    [Hash(-1879982874)]
    [EbxFieldMeta(0x4133, 0x001C, null, false, 0x0000)]
    [FieldIndex(2)]
    public float WindStrength { get { return _WindStrength; } set { _WindStrength = value; } }

    [Hash(986291281)]
    [EbxFieldMeta(0x4133, 0x0020, null, false, 0x0000)]
    [FieldIndex(4)]
    public float WindVariationRateMultiplier { get { return _WindVariationRateMultiplier; } set { _WindVariationRateMultiplier = value; } }

    [Hash(-1027588009)]
    [EbxFieldMeta(0x4133, 0x0024, null, false, 0x0000)]
    [FieldIndex(7)]
    public float WindOscillationFrequency { get { return _WindOscillationFrequency; } set { _WindOscillationFrequency = value; } }

    /// <summary>
    /// These flag fields are ushort here but byte in WhiteBalanceComponentState, and here Override
    /// precedes Changed in both declaration and FieldIndex order.
    /// </summary>
    [Hash(-479240043)]
    [EbxFieldMeta(0x40E3, 0x0028, null, false, 0x0000)]
    [FieldIndex(10)]
    public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

    [Hash(20281195)]
    [EbxFieldMeta(0x40E3, 0x002A, null, false, 0x0000)]
    [FieldIndex(11)]
    public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

    /// <summary>
    /// All fields default to 0, so two new states compare Equal.
    /// </summary>
    protected float _WindDirection;
    protected float _WindOscillationAmplitude;
    protected float _WindMicroVariationMultiplier;
    protected float _WindVariationMultiplier;
    protected float _WindDirectionVariationMultiplier;
    protected float _TurbulenceScale;
    protected float _TurbulenceMultiplier;
    protected float _WindStrength;
    protected float _WindVariationRateMultiplier;
    protected float _WindOscillationFrequency;
    protected ushort _FieldFlagOverride0;
    protected ushort _FieldFlagChanged0;

    /// <summary>
    /// Equals returns true for a WindComponentState that has the same values as this WindComponentState.
    /// </summary>
    public override bool Equals(object obj) {
      // Null and non-WindComponentState objects return false.
      if(obj == null || !(obj is WindComponentState)) {
        return false;
      }
      var v = (WindComponentState)obj;
      // Each float uses ==, so any NaN field makes the state unequal even to itself, and values
      // differing only in their last bit count as different; there is no tolerance.
      return this.WindDirection == v.WindDirection &&
        this.WindOscillationAmplitude == v.WindOscillationAmplitude &&
        this.WindMicroVariationMultiplier == v.WindMicroVariationMultiplier &&
        this.WindVariationMultiplier == v.WindVariationMultiplier &&
        this.WindDirectionVariationMultiplier == v.WindDirectionVariationMultiplier &&
        this.TurbulenceScale == v.TurbulenceScale &&
        this.TurbulenceMultiplier == v.TurbulenceMultiplier &&
        this.WindStrength == v.WindStrength &&
        this.WindVariationRateMultiplier == v.WindVariationRateMultiplier &&
        this.WindOscillationFrequency == v.WindOscillationFrequency &&
        this.FieldFlagOverride0 == v.FieldFlagOverride0 &&
        this.FieldFlagChanged0 == v.FieldFlagChanged0;
    }
    /// <summary>
    /// GetHashCode returns the hash code of this WindComponentState based on the contained values.
    /// </summary>
    public override int GetHashCode() {
      // FieldFlagChanged0 is XORed last and ushort.GetHashCode returns the value itself, so two
      // states differing only in that field, say 3 and 5, get hashes that differ by 3 ^ 5 = 6.
      return unchecked(((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ WindDirection.GetHashCode()) * FNV1Hash.Prime) ^ WindOscillationAmplitude.GetHashCode()) * FNV1Hash.Prime) ^ WindMicroVariationMultiplier.GetHashCode()) * FNV1Hash.Prime) ^ WindVariationMultiplier.GetHashCode()) * FNV1Hash.Prime) ^ WindDirectionVariationMultiplier.GetHashCode()) * FNV1Hash.Prime) ^ TurbulenceScale.GetHashCode()) * FNV1Hash.Prime) ^ TurbulenceMultiplier.GetHashCode()) * FNV1Hash.Prime) ^ WindStrength.GetHashCode()) * FNV1Hash.Prime) ^ WindVariationRateMultiplier.GetHashCode()) * FNV1Hash.Prime) ^ WindOscillationFrequency.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
    }
  }


  /// <summary>
  /// Parent of the cone and sphere force components; it adds no members to Component.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("68913167-d953-004a-3401-9c239270483b")]
  [Hash(1954423643)]
  public class WindForceComponent : Component {
  }


  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("e376c9db-2067-b4a2-437b-1ad11047bef8")]
  [Hash(-1471359367)]
  public class WindForceConeComponent : WindForceComponent {
  }


  /// <summary>
  /// Parent of WindForceConeEntity and WindForceSphereEntity; it adds nothing to SpatialEntity.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("795558ad-2079-323d-d270-8d05f1b50754")]
  [Hash(2014466250)]
  public class WindForceEntity : SpatialEntity {
  }


  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("c3755fc8-a221-82a3-31da-08ceb3eff984")]
  [Hash(566030891)]
  public class WindForceConeEntity : WindForceEntity {
  }


  /// <summary>
  /// Derives from SpatialEntity directly, so it is not a WindForceEntity and type tests for one do
  /// not match it.
  /// </summary>
  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("83d5145c-cf55-7355-f018-11313d2b7e6f")]
  [Hash(-2010929651)]
  public class WindForceSamplerEntity : SpatialEntity {
  }


  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("4326d5d1-0feb-0652-cea5-fd29081be0f6")]
  [Hash(1304246161)]
  public class WindForceSphereComponent : WindForceComponent {
  }


  [EbxClassMeta(0x0031, 0x04, 0x0000, "WindSim")]
  [Guid("eed9dd4c-67fe-c80a-3529-9f813a90e126")]
  [Hash(752681797)]
  public class WindForceSphereEntity : WindForceEntity {
  }


  /// <summary>
  /// Extends EntityData with a measurement position, a group id, a half-length and two switches; it
  /// has no Equals override.
  /// </summary>
  [EbxClassMeta(0x0031, 0x10, 0x0030, "WindSim")]
  [Guid("044dae06-8dfb-2ef2-ee5e-843cd75318d7")]
  [Hash(-1253981035)]
  public class WindMeasureTestEntityData : EntityData {

    [Hash(-1590532268)]
    [EbxFieldMeta(0x4022, 0x0020, null, false, 0x0000)]
    [FieldIndex(3)]
    public Vec3 MeasurementPosition { get { return _MeasurementPosition; } set { _MeasurementPosition = value; } }

    [Hash(-683812352)]
    [EbxFieldMeta(0x4085, 0x0030, null, false, 0x0000)]
    [FieldIndex(5)]
    public LocalWindForceGroup MeasurementGroupId { get { return _MeasurementGroupId; } set { _MeasurementGroupId = value; } }

    [Hash(2073602216)]
    [EbxFieldMeta(0x4133, 0x0034, null, false, 0x0000)]
    [FieldIndex(4)]
    public float MeasurementHalfLength { get { return _MeasurementHalfLength; } set { _MeasurementHalfLength = value; } }

    /// <summary>
    /// MeasureGlobalWind and MeasureLocalWind are separate bools, so both, either or neither can be
    /// true; no code here enforces a combination.
    /// </summary>
    [Hash(-2120221392)]
    [EbxFieldMeta(0x40A3, 0x0038, null, false, 0x0000)]
    [FieldIndex(1)]
    public bool MeasureGlobalWind { get { return _MeasureGlobalWind; } set { _MeasureGlobalWind = value; } }

    [Hash(-242461489)]
    [EbxFieldMeta(0x40A3, 0x0039, null, false, 0x0000)]
    [FieldIndex(2)]
    public bool MeasureLocalWind { get { return _MeasureLocalWind; } set { _MeasureLocalWind = value; } }

    /// <summary>
    /// Only MeasurementPosition gets an initial object; the other fields start at their type
    /// defaults, so both switches begin false and the half-length at 0f.
    /// </summary>
    protected Vec3 _MeasurementPosition = new Vec3();
    protected LocalWindForceGroup _MeasurementGroupId;
    protected float _MeasurementHalfLength;
    protected bool _MeasureGlobalWind;
    protected bool _MeasureLocalWind;
  }

}
