/*
 * Derives directly from BoolProvider rather than MEBoolProvider. It holds two references:
 * Position, tagged as a Vector3Provider, and Entity, tagged as an EntityProvider.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsInDangerZone : BoolProvider
	{
		protected PointerRef _Position;

		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(Vector3Provider), false, 0)]
		public PointerRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		/// <summary>
		/// The two attributes appear in the opposite order from Position, which changes nothing.
		/// FieldIndex 1 still places this field after Position.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}
}
