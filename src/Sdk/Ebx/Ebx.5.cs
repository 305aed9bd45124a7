/*
 * Defines action-tree node types as plain data holders. Each class exposes its fields as public
 * properties over protected backing fields, and attributes attach class and field metadata (Hash,
 * Guid, FieldIndex and EbxFieldMeta arguments). No code here reads or acts on the data, and every
 * setter stores its value as given, with no check or side effect. Links between nodes are
 * PointerRef values whose intended target type appears only as the typeof argument of
 * EbxFieldMeta. Several classes repeat property names, and a given name carries the same Hash
 * value in every class here, while FieldIndex and the second EbxFieldMeta argument vary from class
 * to class.
 */
namespace Sdk.Ebx {

  /// <summary>
  /// Holds the data for a print command: five CString labels, eight PointerRef inputs and a Vec3
  /// color. Properties are grouped by the first EbxFieldMeta argument and ascend by the second
  /// within each group. FieldIndex runs 1 to 14 in a different order again, from Text at 1 to
  /// VectorVal at 14. Adding a property therefore means choosing each value on purpose rather than
  /// deriving it from its position.
  /// </summary>
  [EbxClassMeta(49, 16, 96, "ActionTreeShared")]
  [Hash(-441590365)]
  [Guid("4c926505-1843-90da-c9a9-c89a3f541411")]
  public class ATPrintCommand : ATCommandNode {
    /// <summary>
    /// The typeof argument is the only record of what this reference should point at. The
    /// PointerRef property itself accepts any reference, because its setter just stores it.
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(ATVectorInput), false, 0)]
    [Hash(-1712346010)]
    [FieldIndex(14)]
    public PointerRef VectorVal { get { return _VectorVal; } set { _VectorVal = value; } }
    [EbxFieldMeta(49, 72, typeof(ATFloatInput), false, 0)]
    [Hash(-1698135149)]
    [FieldIndex(8)]
    public PointerRef ScreenX { get { return _ScreenX; } set { _ScreenX = value; } }
    [EbxFieldMeta(49, 80, typeof(ATVectorInput), false, 0)]
    [Hash(-612271407)]
    [FieldIndex(7)]
    public PointerRef Position { get { return _Position; } set { _Position = value; } }
    [EbxFieldMeta(49, 88, typeof(ATAngleInput), false, 0)]
    [Hash(-1700085033)]
    [FieldIndex(13)]
    public PointerRef AngleVal { get { return _AngleVal; } set { _AngleVal = value; } }
    [EbxFieldMeta(49, 96, typeof(ATFloatInput), false, 0)]
    [Hash(-529612216)]
    [FieldIndex(12)]
    public PointerRef FloatVal { get { return _FloatVal; } set { _FloatVal = value; } }
    [EbxFieldMeta(49, 112, typeof(ATBoolInput), false, 0)]
    [Hash(838825538)]
    [FieldIndex(11)]
    public PointerRef BoolVal { get { return _BoolVal; } set { _BoolVal = value; } }
    [EbxFieldMeta(49, 120, typeof(ATFloatInput), false, 0)]
    [Hash(1235997583)]
    [FieldIndex(10)]
    public PointerRef Scale { get { return _Scale; } set { _Scale = value; } }
    [EbxFieldMeta(49, 144, typeof(ATFloatInput), false, 0)]
    [Hash(1364784043)]
    [FieldIndex(9)]
    public PointerRef ScreenY { get { return _ScreenY; } set { _ScreenY = value; } }
    /// <summary>
    /// The labels take FieldIndex 1 to 5 in the order Text, BoolText, FloatText, AngleText,
    /// VectorText, which is not their declaration order.
    /// </summary>
    [EbxFieldMeta(115, 48, null, false, 0)]
    [Hash(1105271190)]
    [FieldIndex(1)]
    public CString Text { get { return _Text; } set { _Text = value; } }
    [EbxFieldMeta(115, 64, null, false, 0)]
    [Hash(1009143715)]
    [FieldIndex(2)]
    public CString BoolText { get { return _BoolText; } set { _BoolText = value; } }
    [EbxFieldMeta(115, 104, null, false, 0)]
    [Hash(-1919091138)]
    [FieldIndex(4)]
    public CString AngleText { get { return _AngleText; } set { _AngleText = value; } }
    [EbxFieldMeta(115, 128, null, false, 0)]
    [Hash(458824950)]
    [FieldIndex(3)]
    public CString FloatText { get { return _FloatText; } set { _FloatText = value; } }
    [EbxFieldMeta(115, 136, null, false, 0)]
    [Hash(-2047556186)]
    [FieldIndex(5)]
    public CString VectorText { get { return _VectorText; } set { _VectorText = value; } }
    /// <summary>
    /// Color sits at FieldIndex 6, between the labels and the PointerRef inputs, which start at
    /// Position with 7.
    /// </summary>
    [EbxFieldMeta(16418, 32, null, false, 0)]
    [Hash(-274670312)]
    [FieldIndex(6)]
    public Vec3 Color { get { return _Color; } set { _Color = value; } }

    /// <summary>
    /// Backing fields are protected, so subclasses can write them without going through the
    /// properties, which add no logic of their own.
    /// </summary>
    protected PointerRef _VectorVal;
    protected PointerRef _ScreenX;
    protected PointerRef _Position;
    protected PointerRef _AngleVal;
    protected PointerRef _FloatVal;
    protected PointerRef _BoolVal;
    protected PointerRef _Scale;
    protected PointerRef _ScreenY;
    protected CString _Text;
    protected CString _BoolText;
    protected CString _AngleText;
    protected CString _FloatText;
    protected CString _VectorText;
    /// <summary>
    /// _Color starts as a new Vec3. The PointerRef and CString fields above keep their type
    /// defaults until something assigns them.
    /// </summary>
    protected Vec3 _Color = new Vec3();
  }

  /// <summary>
  /// Carries the same fourteen properties as ATPrintCommand, with the same Hash values, but derives
  /// from ATConditionNode. Every FieldIndex is two higher than in ATPrintCommand: Text is 3 instead
  /// of 1, and VectorVal is 16 instead of 14. The second EbxFieldMeta arguments also differ. A
  /// member copied from one class to the other cannot keep its attributes unchanged.
  /// </summary>
  [EbxClassMeta(49, 16, 96, "ActionTreeShared")]
  [Hash(-178275553)]
  [Guid("b5cb17cb-e67c-4421-654a-e0d0091e4756")]
  public class ATPrintCondition : ATConditionNode {
    [EbxFieldMeta(49, 64, typeof(ATVectorInput), false, 0)]
    [Hash(-1712346010)]
    [FieldIndex(16)]
    public PointerRef VectorVal { get { return _VectorVal; } set { _VectorVal = value; } }
    [EbxFieldMeta(49, 80, typeof(ATFloatInput), false, 0)]
    [Hash(-1698135149)]
    [FieldIndex(10)]
    public PointerRef ScreenX { get { return _ScreenX; } set { _ScreenX = value; } }
    [EbxFieldMeta(49, 88, typeof(ATVectorInput), false, 0)]
    [Hash(-612271407)]
    [FieldIndex(9)]
    public PointerRef Position { get { return _Position; } set { _Position = value; } }
    [EbxFieldMeta(49, 96, typeof(ATAngleInput), false, 0)]
    [Hash(-1700085033)]
    [FieldIndex(15)]
    public PointerRef AngleVal { get { return _AngleVal; } set { _AngleVal = value; } }
    [EbxFieldMeta(49, 104, typeof(ATFloatInput), false, 0)]
    [Hash(-529612216)]
    [FieldIndex(14)]
    public PointerRef FloatVal { get { return _FloatVal; } set { _FloatVal = value; } }
    [EbxFieldMeta(49, 120, typeof(ATBoolInput), false, 0)]
    [Hash(838825538)]
    [FieldIndex(13)]
    public PointerRef BoolVal { get { return _BoolVal; } set { _BoolVal = value; } }
    [EbxFieldMeta(49, 128, typeof(ATFloatInput), false, 0)]
    [Hash(1235997583)]
    [FieldIndex(12)]
    public PointerRef Scale { get { return _Scale; } set { _Scale = value; } }
    [EbxFieldMeta(49, 152, typeof(ATFloatInput), false, 0)]
    [Hash(1364784043)]
    [FieldIndex(11)]
    public PointerRef ScreenY { get { return _ScreenY; } set { _ScreenY = value; } }
    [EbxFieldMeta(115, 40, null, false, 0)]
    [Hash(1105271190)]
    [FieldIndex(3)]
    public CString Text { get { return _Text; } set { _Text = value; } }
    [EbxFieldMeta(115, 72, null, false, 0)]
    [Hash(1009143715)]
    [FieldIndex(4)]
    public CString BoolText { get { return _BoolText; } set { _BoolText = value; } }
    [EbxFieldMeta(115, 112, null, false, 0)]
    [Hash(-1919091138)]
    [FieldIndex(6)]
    public CString AngleText { get { return _AngleText; } set { _AngleText = value; } }
    [EbxFieldMeta(115, 136, null, false, 0)]
    [Hash(458824950)]
    [FieldIndex(5)]
    public CString FloatText { get { return _FloatText; } set { _FloatText = value; } }
    [EbxFieldMeta(115, 144, null, false, 0)]
    [Hash(-2047556186)]
    [FieldIndex(7)]
    public CString VectorText { get { return _VectorText; } set { _VectorText = value; } }
    /// <summary>
    /// Color's second EbxFieldMeta argument is 48 here against 32 in ATPrintCommand, one instance
    /// of the per-class values.
    /// </summary>
    [EbxFieldMeta(16418, 48, null, false, 0)]
    [Hash(-274670312)]
    [FieldIndex(8)]
    public Vec3 Color { get { return _Color; } set { _Color = value; } }

    protected PointerRef _VectorVal;
    protected PointerRef _ScreenX;
    protected PointerRef _Position;
    protected PointerRef _AngleVal;
    protected PointerRef _FloatVal;
    protected PointerRef _BoolVal;
    protected PointerRef _Scale;
    protected PointerRef _ScreenY;
    protected CString _Text;
    protected CString _BoolText;
    protected CString _AngleText;
    protected CString _FloatText;
    protected CString _VectorText;
    protected Vec3 _Color = new Vec3();
  }

  /// <summary>
  /// Declares no members, so its attributes and its ATContextBase base are all it adds. Its
  /// EbxClassMeta names ActionTree, whereas the other classes here name ActionTreeShared or
  /// CharacterPhysicsActionTree.
  /// </summary>
  [EbxClassMeta(49, 4, 0, "ActionTree")]
  [Hash(-1073678757)]
  [Guid("ec403d1f-c455-9db1-81e5-90b968ea0d03")]
  public class ATProvidableContext : ATContextBase {
  }

  /// <summary>
  /// Pairs a condition input If with a branch reference and a queue priority. Priority is held by
  /// value, so a new instance starts at default(ATQueuePriority) until set.
  /// </summary>
  [EbxClassMeta(49, 8, 48, "ActionTreeShared")]
  [Hash(838017899)]
  [Guid("f3de4396-afe9-fd50-35dc-a34976753997")]
  public class ATQueueAction : ATActionNode {
    /// <summary>
    /// If has FieldIndex 8 here, with Branch at 6. In the three CharacterPhysicsActionTree action
    /// nodes below, If is typed the same way but sits at FieldIndex 6.
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
    [Hash(484609332)]
    [FieldIndex(8)]
    public PointerRef If { get { return _If; } set { _If = value; } }
    [EbxFieldMeta(49, 56, typeof(ATBranchReference), false, 0)]
    [Hash(-1983558637)]
    [FieldIndex(6)]
    public PointerRef Branch { get { return _Branch; } set { _Branch = value; } }
    [EbxFieldMeta(16517, 64, null, false, 0)]
    [Hash(1036170159)]
    [FieldIndex(7)]
    public ATQueuePriority Priority { get { return _Priority; } set { _Priority = value; } }

    protected PointerRef _If;
    protected PointerRef _Branch;
    protected ATQueuePriority _Priority;
  }

  /// <summary>
  /// Weight is a plain int and its setter checks no range, so zero and negative values are stored
  /// as given. A new instance holds 0.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(-1462681510)]
  [Guid("0a03e4a0-db27-5445-18fc-3cc2b373f733")]
  public class ATRandomCondition : ATConditionNode {
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [Hash(151438394)]
    [FieldIndex(3)]
    public int Weight { get { return _Weight; } set { _Weight = value; } }

    protected int _Weight;
  }

  /// <summary>
  /// Refers to a branch and to a condition graph through PointerRef fields. Both stay at the
  /// PointerRef default until assigned, and nothing here requires either one.
  /// </summary>
  [EbxClassMeta(49, 16, 48, "ActionTreeShared")]
  [Hash(779828481)]
  [Guid("981079af-546b-84fd-1546-25f019c47b6a")]
  public class ATReference : ATBranch {
    [EbxFieldMeta(49, 128, typeof(ATBranchReference), false, 0)]
    [Hash(-1983558637)]
    [FieldIndex(4)]
    public PointerRef Branch { get { return _Branch; } set { _Branch = value; } }
    [EbxFieldMeta(49, 136, typeof(ATConditionGraph), false, 0)]
    [Hash(-1481644216)]
    [FieldIndex(5)]
    public PointerRef ConditionGraph { get { return _ConditionGraph; } set { _ConditionGraph = value; } }

    protected PointerRef _Branch;
    protected PointerRef _ConditionGraph;
  }

  /// <summary>
  /// Refers to a SchematicTreeInputEvent, while ATSchematicFireEventCommand below refers to a
  /// SchematicTreeOutputEvent. Both call the property Event and share its Hash value, so the typeof
  /// argument is what tells them apart.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(1595249642)]
  [Guid("143f71a6-0e85-252b-6376-9542aa62a99b")]
  public class ATSchematicEventReceivedCondition : ATConditionNode {
    [EbxFieldMeta(49, 40, typeof(SchematicTreeInputEvent), false, 0)]
    [Hash(-1553749840)]
    [FieldIndex(3)]
    public PointerRef Event { get { return _Event; } set { _Event = value; } }

    protected PointerRef _Event;
  }

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(-1875701917)]
  [Guid("9f99c087-00f5-f803-9a7d-067f300733eb")]
  public class ATSchematicFireEventCommand : ATCommandNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeOutputEvent), false, 0)]
    [Hash(-1553749840)]
    [FieldIndex(1)]
    public PointerRef Event { get { return _Event; } set { _Event = value; } }

    protected PointerRef _Event;
  }

  /// <summary>
  /// ATSchematicOuputBoolCommand and the float, int and Vec3 variants after it all pair an output
  /// Property (FieldIndex 1) with a Value input (FieldIndex 2). The Property and Value attributes
  /// match across all four classes except for the typeof given for Value. Apart from that typeof,
  /// the classes differ only in their class attributes.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(419635371)]
  [Guid("cb7a9e7b-0478-a076-546f-0a6653c54a35")]
  public class ATSchematicOuputBoolCommand : ATCommandNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(1)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }
    [EbxFieldMeta(49, 40, typeof(ATBoolInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(2)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Property;
    protected PointerRef _Value;
  }

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(1435586402)]
  [Guid("1b787fc6-e8c8-de80-9c5c-7aea487df651")]
  public class ATSchematicOuputFloatCommand : ATCommandNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(1)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }
    [EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(2)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Property;
    protected PointerRef _Value;
  }

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(943011367)]
  [Guid("e773eb70-ebc9-3107-bbaa-833218baece0")]
  public class ATSchematicOuputIntCommand : ATCommandNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(1)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }
    [EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(2)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Property;
    protected PointerRef _Value;
  }

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(-1508684291)]
  [Guid("46ae1167-9e83-c6bb-a050-245f76999ca8")]
  public class ATSchematicOuputVec3Command : ATCommandNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(1)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }
    [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(2)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Property;
    protected PointerRef _Value;
  }

  /// <summary>
  /// Reads an input property but derives from ATConditionNode. The float and vector readers below
  /// derive from ATValueNode instead, and their Property sits at FieldIndex 1 rather than 3.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(-1817795595)]
  [Guid("4ff5aa26-15b1-4c1f-0572-906ac3e306c5")]
  public class ATSchematicReadBoolCondition : ATConditionNode {
    [EbxFieldMeta(49, 40, typeof(SchematicTreeInputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(3)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }

    protected PointerRef _Property;
  }

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(1608018092)]
  [Guid("6d655006-e9ef-1e69-c1f1-160bef6052e4")]
  public class ATSchematicReadFloatValue : ATValueNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeInputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(1)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }

    protected PointerRef _Property;
  }

  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(2014034410)]
  [Guid("70f1ea38-f003-65b1-13a0-20d33792e0ac")]
  public class ATSchematicReadVectorValue : ATValueNode {
    [EbxFieldMeta(49, 32, typeof(SchematicTreeInputProperty), false, 0)]
    [Hash(1611738118)]
    [FieldIndex(1)]
    public PointerRef Property { get { return _Property; } set { _Property = value; } }

    protected PointerRef _Property;
  }

  /// <summary>
  /// Adds no members. It and the Vec3 value node below carry only attributes that name
  /// CharacterPhysicsActionTree, on top of their base types.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "CharacterPhysicsActionTree")]
  [Hash(-1166888275)]
  [Guid("dd7be5cd-e734-f81e-a61a-a8046441c7af")]
  public class ATSchematicsFunctionConditionNode : ATConditionNode {
  }

  [EbxClassMeta(49, 8, 16, "CharacterPhysicsActionTree")]
  [Hash(-507782918)]
  [Guid("10774896-faa0-9ee8-390e-a03b6a5ab966")]
  public class ATSchematicsFunctionVec3ValueNode : ATValueNode {
  }

  /// <summary>
  /// Base for the typed set-variable commands below, holding a variable name and a separate uint
  /// hash. The two fields are stored independently: setting VariableName leaves VariableNameHash
  /// unchanged, and nothing here derives one from the other. A new instance has hash 0 until it is
  /// assigned.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
  [Hash(-1735782045)]
  [Guid("0d19f7ce-69d5-499d-52b0-9fbd7549cc53")]
  public class ATSetVariableCommand : ATCommandNode {
    [EbxFieldMeta(115, 32, null, false, 0)]
    [Hash(-886720145)]
    [FieldIndex(1)]
    public CString VariableName { get { return _VariableName; } set { _VariableName = value; } }
    [EbxFieldMeta(16643, 40, null, false, 0)]
    [Hash(1673583528)]
    [FieldIndex(2)]
    public uint VariableNameHash { get { return _VariableNameHash; } set { _VariableNameHash = value; } }

    protected CString _VariableName;
    protected uint _VariableNameHash;
  }

  /// <summary>
  /// Adds a bool input Value at FieldIndex 3, after the inherited VariableName at 1 and
  /// VariableNameHash at 2. The float, int and transform variants below keep the same layout and
  /// differ only in their class attributes and in the typeof given for Value.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(1683941767)]
  [Guid("b81aea7b-d561-153c-fd69-8f81d56dbe25")]
  public class ATSetBoolVariableCommand : ATSetVariableCommand {
    [EbxFieldMeta(49, 48, typeof(ATBoolInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(3)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Value;
  }

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(-503904079)]
  [Guid("d923edb5-25e8-35bf-877a-578c84410d51")]
  public class ATSetFloatVariableCommand : ATSetVariableCommand {
    [EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(3)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Value;
  }

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(1190628452)]
  [Guid("de0c8651-e6be-4000-add3-1b7235d9ae09")]
  public class ATSetIntVariableCommand : ATSetVariableCommand {
    [EbxFieldMeta(49, 48, typeof(ATIntegerInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(3)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Value;
  }

  [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
  [Hash(546295078)]
  [Guid("7f81ca81-b9ba-a920-e1fd-4e9cd261db15")]
  public class ATSetTransformVariableCommand : ATSetVariableCommand {
    [EbxFieldMeta(49, 48, typeof(ATTransformInput), false, 0)]
    [Hash(883009459)]
    [FieldIndex(3)]
    public PointerRef Value { get { return _Value; } set { _Value = value; } }

    protected PointerRef _Value;
  }

  /// <summary>
  /// The If condition input comes first, and Pose is held by value, so a new node starts at
  /// default(FBCharacterPoseType) until set.
  /// </summary>
  [EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
  [Hash(1305248652)]
  [Guid("587bf799-9796-5958-f858-8c2f48e07cac")]
  public class ATSetUpdatePoseActionNode : ATActionNode {
    [EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
    [Hash(484609332)]
    [FieldIndex(6)]
    public PointerRef If { get { return _If; } set { _If = value; } }
    [EbxFieldMeta(16517, 56, null, false, 0)]
    [Hash(244233405)]
    [FieldIndex(7)]
    public FBCharacterPoseType Pose { get { return _Pose; } set { _Pose = value; } }

    protected PointerRef _If;
    protected FBCharacterPoseType _Pose;
  }

  /// <summary>
  /// Uses the same If-then-value layout as the pose node above, with UpdateState at FieldIndex 7
  /// defaulting to default(FBCharacterStateType).
  /// </summary>
  [EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
  [Hash(-2054694815)]
  [Guid("cc53776b-75a5-17af-4ff2-002fb7b4eb7a")]
  public class ATSetUpdateStateActionNode : ATActionNode {
    [EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
    [Hash(484609332)]
    [FieldIndex(6)]
    public PointerRef If { get { return _If; } set { _If = value; } }
    [EbxFieldMeta(16517, 56, null, false, 0)]
    [Hash(-2051943149)]
    [FieldIndex(7)]
    public FBCharacterStateType UpdateState { get { return _UpdateState; } set { _UpdateState = value; } }

    protected PointerRef _If;
    protected FBCharacterStateType _UpdateState;
  }

  /// <summary>
  /// StateIndex is a float, so it starts at 0 and its setter stores any float as given, including
  /// fractions and negatives.
  /// </summary>
  [EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
  [Hash(458688123)]
  [Guid("26eff9ab-c7ee-e612-598f-52c1b44ae718")]
  public class ATSetUpdateStateIndexActionNode : ATActionNode {
    [EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
    [Hash(484609332)]
    [FieldIndex(6)]
    public PointerRef If { get { return _If; } set { _If = value; } }
    [EbxFieldMeta(16691, 56, null, false, 0)]
    [Hash(119134105)]
    [FieldIndex(7)]
    public float StateIndex { get { return _StateIndex; } set { _StateIndex = value; } }

    protected PointerRef _If;
    protected float _StateIndex;
  }

}
