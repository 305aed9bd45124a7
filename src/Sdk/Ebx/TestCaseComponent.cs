/*
 * ECS component holding one pointer to test case data, which its field metadata types as
 * TestCaseDataAsset; the setter does not check that type.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "EcsIntegration")]
	[HashAttribute(2085422259)]
	[GuidAttribute("aa7585d7-f312-43b5-ba97-090e3ae0a8dc")]
	public class TestCaseComponent : EcsComponent
	{
		protected PointerRef _TestCaseData;

		[HashAttribute(-351910800)]
		[EbxFieldMeta(49, 32, typeof(TestCaseDataAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef TestCaseData { get { return _TestCaseData; } set { _TestCaseData = value; } }
	}
}
