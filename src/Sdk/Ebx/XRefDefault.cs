/*
 * Declares two cross-reference defaults plus None as an Ebx-tagged enum ending in a Count.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("1db4488f-53c4-3e04-b3a1-934e0af204dc")]
[Hash(-956411911)]
public enum XRefDefault {
	XRefDefault_None = 0,
	XRefDefault_Heightfield = 1,
	XRefDefault_FlowMap = 2,
	XRefDefault_Count = 3,
}
