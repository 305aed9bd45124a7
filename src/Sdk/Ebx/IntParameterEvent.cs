/*
 * Declares an empty EntityEvent subclass; every member is inherited from EntityEvent.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplaySim")]
[Guid("5d7f3be4-b6c5-a29e-da56-f7bcbc082974")]
[Hash(-577219923)]
public class IntParameterEvent : EntityEvent { }
