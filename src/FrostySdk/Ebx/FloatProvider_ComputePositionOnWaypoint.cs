/*
 * Adds a single Position pointer to MEFloatProvider, typed in its field metadata as
 * Vector3Provider and read and written without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_ComputePositionOnWaypoint : MEFloatProvider
	{
		[EbxFieldMeta(53, 8, typeof(Vector3Provider), false, 0)]
		[FieldIndex(0)]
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

		protected PointerRef _Position;
	}
}
