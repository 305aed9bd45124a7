/*
 * Entity data holding a realm, an integer object category, a pointer to a
 * GalaxyObjectMappingCollection and a flag for updating on property change.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class GetGalaxyObjectCategoryInfoData : EntityData
	{
		protected Realm _Realm;
		protected int _ObjectCategory;
		protected PointerRef _CategoryMappings;
		protected bool _UpdateOnPropertyChange;
		[EbxFieldMeta(49289, 12u)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[EbxFieldMeta(49405, 16u)]
		[FieldIndex(2)]
		public int ObjectCategory
		{
			get
			{
				return _ObjectCategory;
			}
			set
			{
				_ObjectCategory = value;
			}
		}
		/// <summary>
		/// FieldIndex reverses the declaration order here: this pointer has 4 and
		/// UpdateOnPropertyChange has 3. The second EbxFieldMeta values (20, 24) follow declaration
		/// order, so code that orders by FieldIndex lists the flag before this pointer.
		/// </summary>
		[EbxFieldMeta(53, 20u, typeof(GalaxyObjectMappingCollection))]
		[FieldIndex(4)]
		public PointerRef CategoryMappings
		{
			get
			{
				return _CategoryMappings;
			}
			set
			{
				_CategoryMappings = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 24u)]
		public bool UpdateOnPropertyChange
		{
			get
			{
				return _UpdateOnPropertyChange;
			}
			set
			{
				_UpdateOnPropertyChange = value;
			}
		}
	}
}
