/*
 * Holds three pointer references on an AntAsset subclass. Each is a get/set property over a
 * protected backing field, with no checks. Their attributes give field indices 1 to 3 and name a
 * type: ControllerAsset for the first property, PointerAsset for the other two.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("3e7f8c5d-c302-965e-b9f6-b0ffcce55f55")]
[TypeInfoGuidAttribute("965ec302-f6b9-ffb0-cce5-5f551a26f543")]
[EbxClassMetaAttribute(48, 8, 32, "AnimationTORMETRO")]
[HashAttribute(-611153972)]
public class BallReleaseDistillAsset : AntAsset{
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(49, 48, typeof(ControllerAsset), false, 0)]
[HashAttribute(226562986)]
public PointerRef ControllerAsset { get { return _ControllerAsset; } set { _ControllerAsset = value; } }

[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(49, 56, typeof(PointerAsset), false, 0)]
[HashAttribute(177476745)]
public PointerRef AnimationTriggeredCB { get { return _AnimationTriggeredCB; } set { _AnimationTriggeredCB = value; } }

[FieldIndexAttribute(3)]
[EbxFieldMetaAttribute(49, 64, typeof(PointerAsset), false, 0)]
[HashAttribute(-280310668)]
public PointerRef QueueTouch { get { return _QueueTouch; } set { _QueueTouch = value; } }

/// <summary>
/// These fields are never assigned here, so they keep PointerRef's default value until a setter
/// runs.
/// </summary>
protected PointerRef _ControllerAsset;
protected PointerRef _AnimationTriggeredCB;
protected PointerRef _QueueTouch;
}
}
