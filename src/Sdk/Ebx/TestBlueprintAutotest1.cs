/*
 * Test prefab blueprint that adds a position, a pointer to entity data, a list of data container
 * pointers, a name and an integer to PrefabBlueprint. System.Collections.Generic supplies the List
 * used for DataContainers.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "Entity")]
	[HashAttribute(747398279)]
	[GuidAttribute("61d00e85-30d0-3fb1-8c40-0ea2c0f15bdf")]
	public class TestBlueprintAutotest1 : PrefabBlueprint
	{
		/// <summary>
		/// Starts as a default-constructed Vec3 rather than unset.
		/// </summary>
		protected Vec3 _Position = new Vec3();

		[HashAttribute(-612271407)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(11)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		
		protected PointerRef _Object;

		[HashAttribute(-140973031)]
		[EbxFieldMeta(49, 128, typeof(EntityData), false, 0)]
		[FieldIndex(15)]
		public PointerRef Object { get { return _Object; } set { _Object = value; } }
		
		/// <summary>
		/// Starts as an empty list, so items can be added without a null check until the setter
		/// replaces the list.
		/// </summary>
		protected List<PointerRef> _DataContainers = new List<PointerRef>();

		[HashAttribute(13327073)]
		[EbxFieldMeta(68, 136, typeof(DataContainer), true, 48)]
		[FieldIndex(14)]
		public List<PointerRef> DataContainers { get { return _DataContainers; } set { _DataContainers = value; } }
		
		protected CString _SomeName;

		[HashAttribute(1878600479)]
		[EbxFieldMeta(115, 144, null, false, 0)]
		[FieldIndex(12)]
		public CString SomeName { get { return _SomeName; } set { _SomeName = value; } }
		
		/// <summary>
		/// Carries the same hash attribute value as SomeValue in TestBlueprintAutotest2, so both
		/// fields share one field hash.
		/// </summary>
		protected int _SomeValue;

		[HashAttribute(1986296601)]
		[EbxFieldMeta(16627, 152, null, false, 0)]
		[FieldIndex(13)]
		public int SomeValue { get { return _SomeValue; } set { _SomeValue = value; } }
	}
}
