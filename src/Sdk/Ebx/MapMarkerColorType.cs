/*
 * Three marker colors numbered 0 to 2. Red is the default because it is 0.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MapMarkerColorType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "ExampleGameplayShared")]
	[Guid("2ef62c3f-1e99-c190-9f6b-6d52c638a5d0")]
	[Hash(-567198594)]
	public enum MapMarkerColorType: int {
		MMCTRed = 0x0,
		MMCTBlue = 0x1,
		MMCTGreen = 0x2,
	}
}
