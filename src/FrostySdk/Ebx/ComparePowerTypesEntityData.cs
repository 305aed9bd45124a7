/*
 * Entity data holding a Realm, an MEPowerType value and a pointer typed in its metadata as
 * MEPowerData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class ComparePowerTypesEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public MEPowerType PowerType
		{
			get
			{
				return _PowerType;
			}
			set
			{
				_PowerType = value;
			}
		}

		/// <summary>
		/// Nothing here ties the referenced power to PowerType; the two are set independently.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, typeof(MEPowerData), false, 0)]
		public PointerRef Power
		{
			get
			{
				return _Power;
			}
			set
			{
				_Power = value;
			}
		}

		protected Realm _Realm;

		protected MEPowerType _PowerType;

		protected PointerRef _Power;
	}
}
