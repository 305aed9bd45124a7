/*
 * Declares serializable data classes, each storing its values in protected fields behind public
 * get/set properties. Every property is plain storage with no checks, and most carry hash,
 * field-meta and FieldIndex attributes that reflection-based code can read instead of using member
 * names or declaration order. The only logic is TestEventBase.GetId, which builds a display id
 * from the runtime class name when none was assigned. TestGoalEvent inherits that id logic.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx {
/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "StylesShared")]
[GuidAttribute("2cd8ea00-b0d4-406c-abbb-82a2e0b69552")]
[HashAttribute(-2099827997)]
public class TestComponent1ForStylesAutotest : EcsComponent {
    /// <summary>
    /// _B is declared before _A, yet the FieldIndex attributes give A index 0 and B index 1, so
    /// reordering these declarations does not change the indexed field order.
    /// </summary>
    protected double _B;
    /// <summary>
    /// Backs A; the setter stores any float, including NaN or infinity, unchanged.
    /// </summary>
    protected float _A;
    /// <exclude/>
    [HashAttribute(1143981540)]
    [EbxFieldMetaAttribute(16707, 32, null, false, 0)]
    [FieldIndex(1)]
    public double B { get { return _B; } set { _B = value; } }
    /// <exclude/>
    [HashAttribute(-1010228625)]
    [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
    [FieldIndex(0)]
    public float A { get { return _A; } set { _A = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 16, "StylesShared")]
[GuidAttribute("8fff9ba6-5945-4098-bb78-efb4d01fe292")]
[HashAttribute(1678829807)]
public class TestComponent2ForStylesAutotest : EcsComponent {
    /// <summary>
    /// Unlike the class above, declaration order here matches FieldIndex order: C is 0 and D is 1.
    /// </summary>
    protected int _C;
    /// <summary>
    /// Being uint, D cannot hold negative values; assigning a negative int needs an explicit cast
    /// at the caller.
    /// </summary>
    protected uint _D;
    /// <exclude/>
    [HashAttribute(-1470815257)]
    [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
    [FieldIndex(0)]
    public int C { get { return _C; } set { _C = value; } }
    /// <exclude/>
    [HashAttribute(-1306885414)]
    [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
    [FieldIndex(1)]
    public uint D { get { return _D; } set { _D = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "Entity")]
[GuidAttribute("06b55801-1532-7032-bd55-638b23726f61")]
[HashAttribute(-1119870422)]
public class TestComponentEntityData : EntityData {
    /// <summary>
    /// Realm and MaximumDistance carry FieldIndex 1 and 2; this class declares no member with index
    /// 0.
    /// </summary>
    protected Realm _Realm;
    /// <summary>
    /// No range is enforced, so a negative distance is stored as given.
    /// </summary>
    protected float _MaximumDistance;
    /// <exclude/>
    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    /// <exclude/>
    [HashAttribute(1942174204)]
    [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
    [FieldIndex(2)]
    public float MaximumDistance { get { return _MaximumDistance; } set { _MaximumDistance = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 16, 112, "ExampleGameplayShared")]
[GuidAttribute("80d2a7fa-c69e-c77d-3c1a-ca17f7233aa7")]
[HashAttribute(-613610683)]
public class TestCorrectionComponentData : GameComponentData {
    /// <summary>
    /// The only field this class declares, yet its FieldIndex is 6; the index is not a position
    /// within this class's own members.
    /// </summary>
    protected EntryInputAction _Key;
    /// <exclude/>
    [HashAttribute(-632997922)]
    [EbxFieldMetaAttribute(16517, 112, null, false, 0)]
    [FieldIndex(6)]
    public EntryInputAction Key { get { return _Key; } set { _Key = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayShared")]
[GuidAttribute("e16e9688-e3ef-b732-d94d-79ae7ad45e22")]
[HashAttribute(1049787150)]
public class TestCullIdCullableEffectEntityData : SpatialEntityData {
    /// <summary>
    /// The meta attribute names EffectBlueprint as the target type, but the property holds a plain
    /// PointerRef, so the setter accepts a reference to any type.
    /// </summary>
    protected PointerRef _Effect;
    /// <summary>
    /// Mode's FieldIndex 3 follows Effect's 2.
    /// </summary>
    protected TestCullIdCullableEffectMode _Mode;
    /// <exclude/>
    [HashAttribute(1810458489)]
    [EbxFieldMetaAttribute(49, 96, typeof(EffectBlueprint), false, 0)]
    [FieldIndex(2)]
    public PointerRef Effect { get { return _Effect; } set { _Effect = value; } }
    /// <exclude/>
    [HashAttribute(-742115394)]
    [EbxFieldMetaAttribute(16517, 104, null, false, 0)]
    [FieldIndex(3)]
    public TestCullIdCullableEffectMode Mode { get { return _Mode; } set { _Mode = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayCommon")]
[GuidAttribute("67be89f6-cf04-c027-c428-c58b01df69fd")]
[HashAttribute(1790042572)]
public class TestDamageEntityData : SpatialEntityData {
    /// <summary>
    /// Same Realm hash as in the other classes here, so code that matches fields by hash treats
    /// these Realm fields alike.
    /// </summary>
    protected Realm _Realm;
    /// <summary>
    /// Damage is stored unchecked; zero or negative values are kept as given.
    /// </summary>
    protected float _Damage;
    /// <exclude/>
    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
    [FieldIndex(2)]
    public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    /// <exclude/>
    [HashAttribute(1494356546)]
    [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
    [FieldIndex(3)]
    public float Damage { get { return _Damage; } set { _Damage = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "Resource")]
[GuidAttribute("0f20ae66-b1ae-c77f-0a4f-b5ba1f08c16c")]
[HashAttribute(-1383933404)]
public class TestDelayResourceAsset : Asset {
    /// <summary>
    /// Tick counts are unsigned, so they cannot go below zero.
    /// </summary>
    protected uint _DelayLoadTicks;
    /// <summary>
    /// Set separately from DelayLoadTicks; nothing ties the two values together.
    /// </summary>
    protected uint _DelayUnloadTicks;
    /// <exclude/>
    [HashAttribute(1150558564)]
    [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
    [FieldIndex(1)]
    public uint DelayLoadTicks { get { return _DelayLoadTicks; } set { _DelayLoadTicks = value; } }
    /// <exclude/>
    [HashAttribute(1324168203)]
    [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
    [FieldIndex(2)]
    public uint DelayUnloadTicks { get { return _DelayUnloadTicks; } set { _DelayUnloadTicks = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "GameplayClientServer")]
[GuidAttribute("f352e659-560a-7778-0e32-50c3ce8fa4fd")]
[HashAttribute(-1352821689)]
public class TestDownTimeEntityData : EntityData {
    /// <summary>
    /// Realm again takes index 1, matching the other EntityData subclasses in this file.
    /// </summary>
    protected Realm _Realm;
    /// <summary>
    /// Action shares the EntryInputAction type with TestCorrectionComponentData.Key.
    /// </summary>
    protected EntryInputAction _Action;
    /// <exclude/>
    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    /// <exclude/>
    [HashAttribute(654672423)]
    [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
    [FieldIndex(2)]
    public EntryInputAction Action { get { return _Action; } set { _Action = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
[GuidAttribute("725ef8a5-cf65-2223-0020-f5c3cab8c12f")]
[HashAttribute(480689308)]
public class TestEffectEntityData : EntityData {
    /// <summary>
    /// Signed int, so a negative count can be stored.
    /// </summary>
    protected int _ActiveCtrlPointCount;
    /// <exclude/>
    [HashAttribute(-294251768)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int ActiveCtrlPointCount { get { return _ActiveCtrlPointCount; } set { _ActiveCtrlPointCount = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 16, "BroadcastingShared")]
[GuidAttribute("c3b46b5b-5d11-860c-c08d-4f4938bfff14")]
[HashAttribute(1178080104)]
public class TestEventBase : DataContainer {
    /// <summary>
    /// Holds an explicitly assigned id; the __Id getter reads it through GetId, so an unassigned id
    /// is replaced by a class-based name.
    /// </summary>
    protected CString __id;
    /// <summary>
    /// Timestamp has FieldIndex 0, while __Id uses -2 and is marked transient.
    /// </summary>
    protected uint _Timestamp;
    /// <exclude/>
    [IsTransient]
    [global::System.ComponentModel.DisplayName("Id")]
    [global::System.ComponentModel.Category("Annotations")]
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id { get { return GetId(); } set { __id = value; } }
    /// <exclude/>
    [HashAttribute(-576349519)]
    [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
    [FieldIndex(0)]
    public uint Timestamp { get { return _Timestamp; } set { _Timestamp = value; } }

    /// <summary>
    /// An assigned id is returned as stored. Otherwise it uses GetType(), the runtime type, so a
    /// TestGoalEvent with no id returns "BroadcastingShared.TestGoalEvent" when
    /// GlobalAttributes.DisplayModuleInClassId is on, and "TestGoalEvent" when it is off. If the
    /// class attribute is missing or its Namespace is empty, the bare class name is returned even
    /// with the flag on. Being virtual, subclasses can replace this rule.
    /// </summary>
    protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classAttribute != null && classAttribute.Namespace != "") return classAttribute.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "CharacterPhysics")]
[GuidAttribute("f61b3750-4381-9142-ebf9-e3f81b1e7333")]
[HashAttribute(76568906)]
public class TestEventFirerEntityData : EntityData {
    /// <summary>
    /// Realm is this class's only declared field.
    /// </summary>
    protected Realm _Realm;
    /// <exclude/>
    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm { get { return _Realm; } set { _Realm = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 8, 24, "BroadcastingShared")]
[GuidAttribute("8018d840-aa08-f04a-7d0a-bd105ffe3922")]
[HashAttribute(484011011)]
public class TestGoalEvent : TestEventBase {
    /// <summary>
    /// Inherits Timestamp and the __Id logic from TestEventBase, so an unassigned id falls back to
    /// this subclass's own name.
    /// </summary>
    protected int _GoalScorer;
    /// <exclude/>
    [HashAttribute(-292222197)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int GoalScorer { get { return _GoalScorer; } set { _GoalScorer = value; } }
}

/// <exclude/>
[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayCommon")]
[GuidAttribute("2f4e607b-96bd-e4e1-2758-96289a65d1cf")]
[HashAttribute(-1359858969)]
public class TestGroupEntityData : SpatialEntityData {
    /// <summary>
    /// Realm here is a SpatialEntityData member with FieldIndex 2, the same index as
    /// TestDamageEntityData.Realm.
    /// </summary>
    protected Realm _Realm;
    /// <exclude/>
    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
    [FieldIndex(2)]
    public Realm Realm { get { return _Realm; } set { _Realm = value; } }
}

}
#pragma warning restore 0108
