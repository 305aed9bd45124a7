/*
 * Entity data for an ammo refill, extending EntityData with four properties over protected backing
 * fields. Each property only reads or writes its field and carries EbxFieldMeta and FieldIndex
 * attributes. FieldIndex values run 1 to 4 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MEAmmoRefillEntityData : EntityData
	{
		protected int _Count;

		/// <summary>
		/// Held as a PointerRef whose EbxFieldMeta names FloatProvider as the referenced type.
		/// Nothing in this class links it to Count.
		/// </summary>
		protected PointerRef _CountProvider;

		protected MEAmmoRefillEntityType _RefillType;

		protected MEAmmoRefillValueType _RefillValueType;

		[EbxFieldMeta(49405, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(FloatProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef CountProvider
		{
			get
			{
				return _CountProvider;
			}
			set
			{
				_CountProvider = value;
			}
		}

		[EbxFieldMeta(49289, 20u, null, false, 0)]
		[FieldIndex(3)]
		public MEAmmoRefillEntityType RefillType
		{
			get
			{
				return _RefillType;
			}
			set
			{
				_RefillType = value;
			}
		}

		[EbxFieldMeta(49289, 24u, null, false, 0)]
		[FieldIndex(4)]
		public MEAmmoRefillValueType RefillValueType
		{
			get
			{
				return _RefillValueType;
			}
			set
			{
				_RefillValueType = value;
			}
		}
	}
}
