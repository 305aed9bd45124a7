/*
 * Declares an empty Entity subclass; it has no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
[Guid("171ee443-c96a-f052-dff7-c3daaa350aab")]
[Hash(-864740275)]
public class IntersectionTriggerEntity : Entity { }
