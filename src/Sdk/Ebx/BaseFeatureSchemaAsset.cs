/*
 * Holds a feature schema's settings on AntAsset: joint and slot references, game-state links, an
 * override filter, per-component strip flags, a debug colour, and PTMPoseFeatureSource and
 * PoseTime values. BaseHeadingFeatureSchemaAsset derives from it without adding members. Each
 * member is a protected field behind a get/set property, and nothing here validates values or ties
 * them together. Indices run from 1 to 12. DebugColor is declared first yet holds index 10.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("db2eba1b-a845-9d05-aa16-1a1c32c42dd3")]
[TypeInfoGuidAttribute("9d05a845-16aa-1c1a-32c4-2dd3c5a17ea3")]
[EbxClassMetaAttribute(48, 16, 96, "AnimationMotionSynthesis")]
[HashAttribute(145300110)]
public class BaseFeatureSchemaAsset : AntAsset{
/// <summary>
/// DebugColor starts as a new Vec4 instance rather than its type default.
/// </summary>
protected Vec4 _DebugColor = new Vec4();
[FieldIndexAttribute(10)]
[EbxFieldMetaAttribute(32, 128, null, false, 0)]
[HashAttribute(1324088404)]
public Vec4 DebugColor { get { return _DebugColor; } set { _DebugColor = value; } }

protected PointerRef _Joint;
protected PointerRef _GameStateDriver;
protected PointerRef _UpdateFromGameState;
/// <summary>
/// StrippedComponents starts as an empty list, so items can be added without creating it first. Its
/// setter replaces the list reference with whatever is passed.
/// </summary>
protected List<bool> _StrippedComponents = new List<bool>();
protected PointerRef _SlotValue;
protected PointerRef _ReferenceJoint;
protected PointerRef _ReferenceSlotValue;
protected PointerRef _OverrideFilter;
protected PTMPoseFeatureSource _FeatureSource;
protected PoseTime _PoseTime;
protected bool _Connect;
/// <summary>
/// Joint and ReferenceJoint both target JointMapTemplateIDAsset. SlotValue and ReferenceSlotValue
/// both target EnumerationValueAsset.
/// </summary>
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
[HashAttribute(603413525)]
public PointerRef Joint { get { return _Joint; } set { _Joint = value; } }

[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
[HashAttribute(-665752171)]
public PointerRef GameStateDriver { get { return _GameStateDriver; } set { _GameStateDriver = value; } }

[FieldIndexAttribute(3)]
[EbxFieldMetaAttribute(49, 64, typeof(BoolAsset), false, 0)]
[HashAttribute(25552770)]
public PointerRef UpdateFromGameState { get { return _UpdateFromGameState; } set { _UpdateFromGameState = value; } }

/// <summary>
/// This is the only list property in the file. Its meta passes true and 16547 (the bool code),
/// where scalar properties pass false and 0.
/// </summary>
[FieldIndexAttribute(4)]
[EbxFieldMetaAttribute(68, 72, null, true, 16547)]
[HashAttribute(734703333)]
public List<bool> StrippedComponents { get { return _StrippedComponents; } set { _StrippedComponents = value; } }

[FieldIndexAttribute(5)]
[EbxFieldMetaAttribute(49, 80, typeof(EnumerationValueAsset), false, 0)]
[HashAttribute(887600121)]
public PointerRef SlotValue { get { return _SlotValue; } set { _SlotValue = value; } }

[FieldIndexAttribute(6)]
[EbxFieldMetaAttribute(49, 88, typeof(JointMapTemplateIDAsset), false, 0)]
[HashAttribute(639393899)]
public PointerRef ReferenceJoint { get { return _ReferenceJoint; } set { _ReferenceJoint = value; } }

[FieldIndexAttribute(7)]
[EbxFieldMetaAttribute(49, 96, typeof(EnumerationValueAsset), false, 0)]
[HashAttribute(534923983)]
public PointerRef ReferenceSlotValue { get { return _ReferenceSlotValue; } set { _ReferenceSlotValue = value; } }

[FieldIndexAttribute(8)]
[EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
[HashAttribute(-232944368)]
public PointerRef OverrideFilter { get { return _OverrideFilter; } set { _OverrideFilter = value; } }

/// <summary>
/// FeatureSource sits at 112 and PoseTime at 144, with DebugColor's 128 between them, matching
/// their indices 9, 10 and 11.
/// </summary>
[FieldIndexAttribute(9)]
[EbxFieldMetaAttribute(16517, 112, null, false, 0)]
[HashAttribute(1819645395)]
public PTMPoseFeatureSource FeatureSource { get { return _FeatureSource; } set { _FeatureSource = value; } }

[FieldIndexAttribute(11)]
[EbxFieldMetaAttribute(16517, 144, null, false, 0)]
[HashAttribute(88334478)]
public PoseTime PoseTime { get { return _PoseTime; } set { _PoseTime = value; } }

[FieldIndexAttribute(12)]
[EbxFieldMetaAttribute(16547, 148, null, false, 0)]
[HashAttribute(-575615577)]
public bool Connect { get { return _Connect; } set { _Connect = value; } }
}
}
