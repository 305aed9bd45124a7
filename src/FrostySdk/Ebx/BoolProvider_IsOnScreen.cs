/*
 * A data class with three references: TargetPosition tagged as a Vector3Provider, Target as an
 * EntityProvider, and OnScreenType as an OnScreenType. Each property simply reads and writes its
 * backing field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BoolProvider_IsOnScreen : MEBoolProvider
	{
		protected PointerRef _TargetPosition;

		protected PointerRef _Target;

		protected PointerRef _OnScreenType;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(Vector3Provider), false, 0)]
		public PointerRef TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 places this field between TargetPosition and OnScreenType. The order of the
		/// two attributes does not matter.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// The metadata names OnScreenType itself, not a provider type, as the referenced type. The
		/// property has the same name as that type.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(OnScreenType), false, 0)]
		public PointerRef OnScreenType
		{
			get
			{
				return _OnScreenType;
			}
			set
			{
				_OnScreenType = value;
			}
		}
	}
}
