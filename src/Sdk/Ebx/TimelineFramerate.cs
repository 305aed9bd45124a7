/*
 * Timeline frame rates whose values equal the number in each name, from 24 to 120.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Timeline")]
[Guid("d321f67f-2eb4-caeb-499f-2d9e786c0635")]
[Hash(857454993)]
public enum TimelineFramerate
{
	FPS_24 = 24,
	FPS_25 = 25,
	FPS_30 = 30,
	FPS_60 = 60,
	FPS_100 = 100,
	FPS_120 = 120,
}
