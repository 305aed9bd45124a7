/*
 * Test prefab blueprint that adds only an integer SomeValue with a plain get/set property.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "Entity")]
	[HashAttribute(-36287520)]
	[GuidAttribute("4846cf28-c2bc-3259-23bb-e72c0211abd0")]
	public class TestBlueprintAutotest2 : PrefabBlueprint
	{
		protected int _SomeValue;

		[HashAttribute(1986296601)]
		[EbxFieldMeta(16627, 112, null, false, 0)]
		[FieldIndex(11)]
		public int SomeValue { get { return _SomeValue; } set { _SomeValue = value; } }
	}
}
