/*
 * Holds a Who pointer to an EntityProvider and a flag that decides whether the special weapon is
 * included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_EquippedWeaponCount : MEFloatProvider
	{
		/// <summary>
		/// FieldIndex 0 goes to this flag even though its backing field is declared after _Who.
		/// </summary>
		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(0)]
		public bool IncludeSpecialWeapon
		{
			get
			{
				return _IncludeSpecialWeapon;
			}
			set
			{
				_IncludeSpecialWeapon = value;
			}
		}

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		protected PointerRef _Who;
		protected bool _IncludeSpecialWeapon;
	}
}
