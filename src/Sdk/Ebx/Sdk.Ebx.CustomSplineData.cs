/*
 * Spline data type that adds nothing to the points and settings of VectorShapeData.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x20, "Entity")]
	[Guid("064F7746-FBFA-993D-995D-56F3BD6F2800")]
	[TypeInfoGuid("993DFBFA-5D99-F356-BD6F-2800EDAB56B2")]
	[Hash(-576223070)]
	public class CustomSplineData : VectorShapeData { }
}
