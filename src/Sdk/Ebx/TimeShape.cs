/*
 * Time curve shapes numbered 0 to 4, from Step through Ramps.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Core")]
[Guid("08ed5a25-ccb4-9ddd-bd9b-eca3037bef33")]
[Hash(-1106486571)]
public enum TimeShape
{
	TimeShape_Step,
	TimeShape_Sine,
	TimeShape_SemiCircle,
	TimeShape_Triangle,
	TimeShape_Ramps,
}
