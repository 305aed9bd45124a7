/*
 * Adds one bool, AllowRotation, to MEMovementBehavior at FieldIndex 8. It starts false and is
 * stored as given.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MovementBehaviorFreeze : MEMovementBehavior
	{
		protected bool _AllowRotation;

		[FieldIndex(8), EbxFieldMeta(49325, 28, null, false, 0)]
		public bool AllowRotation
		{
			get
			{
				return _AllowRotation;
			}
			set
			{
				_AllowRotation = value;
			}
		}
	}
}
