/*
 * Defines a float provider that targets an entity through a pointer and holds two bool options.
 * Its code only stores these values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16 /*0x10*/, "Contact")]
	public class FloatProvider_AngleToEntity : FloatProvider
	{
		protected PointerRef _To;

		protected bool _IgnoreHeight;

		protected bool _SignedAngle;

		/// <summary>
		/// The pointer's expected target type is EntityProvider.
		/// </summary>
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef To
		{
			get
			{
				return _To;
			}
			set
			{
				_To = value;
			}
		}

		/// <summary>
		/// Both bools default to false until they are set.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool IgnoreHeight
		{
			get
			{
				return _IgnoreHeight;
			}
			set
			{
				_IgnoreHeight = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 13u, null, false, 0)]
		public bool SignedAngle
		{
			get
			{
				return _SignedAngle;
			}
			set
			{
				_SignedAngle = value;
			}
		}
	}
}
