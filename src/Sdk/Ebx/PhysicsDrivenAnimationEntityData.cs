/*
 * Extends EntityData with a Realm value, an int priority and a
 * PhysicsDrivenAnimationEntityBinding, all as plain properties over protected fields. Binding
 * starts as a new instance, so a fresh object holds a binding before any setter runs. The
 * FieldIndex values of the three properties are 1, 2 and 3.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 312, "ExampleGameplayShared")]
[Guid("5ef583cf-8b8b-f91e-2e30-0f50eb255722")]
[Hash(-1735329091)]
public class PhysicsDrivenAnimationEntityData : EntityData
{
    protected int _AnimationEntitySpacePriority;
    protected Realm _Realm;
    protected PhysicsDrivenAnimationEntityBinding _Binding = new PhysicsDrivenAnimationEntityBinding();

    [Hash(-870174497)]
    [EbxFieldMeta(34, 32, null, false, 0)]
    [FieldIndex(2)]
    public PhysicsDrivenAnimationEntityBinding Binding { get => _Binding; set => _Binding = value; }

    [Hash(-1541668149)]
    [EbxFieldMeta(16627, 320, null, false, 0)]
    [FieldIndex(3)]
    public int AnimationEntitySpacePriority { get => _AnimationEntitySpacePriority; set => _AnimationEntitySpacePriority = value; }

    [Hash(1006414986)]
    [EbxFieldMeta(16517, 324, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm { get => _Realm; set => _Realm = value; }
}
