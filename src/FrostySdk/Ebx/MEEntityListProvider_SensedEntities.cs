/*
 * Holds the stored settings of an entity-list provider: a reference to a sensing entity and three
 * flags for hostiles, neutrals and friendlies. Each property only reads or writes its protected
 * backing field, and the attributes give each property a field order and metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEEntityListProvider_SensedEntities : MEEntityListProvider
	{
		protected PointerRef _SensingEntity;
		/// <summary>
		/// All three flags start false, because bool fields default to false, and the setters
		/// accept any combination, including all or none.
		/// </summary>
		protected bool _Hostiles;
		protected bool _Neutrals;
		protected bool _Friendlies;
		
		/// <summary>
		/// The typeof(EntityProvider) argument names the target type only in metadata; the setter
		/// stores any PointerRef without checking what it points at.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef SensingEntity
		{
			get
			{
				return _SensingEntity;
			}
			set
			{
				_SensingEntity = value;
			}
		}
		
		[FieldIndex(1), EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool Hostiles
		{
			get
			{
				return _Hostiles;
			}
			set
			{
				_Hostiles = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(49325, 13u, null, false, 0)]
		public bool Neutrals
		{
			get
			{
				return _Neutrals;
			}
			set
			{
				_Neutrals = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49325, 14u, null, false, 0)]
		public bool Friendlies
		{
			get
			{
				return _Friendlies;
			}
			set
			{
				_Friendlies = value;
			}
		}
	}
}
