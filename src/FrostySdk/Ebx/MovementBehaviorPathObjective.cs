/*
 * Extends MEMovementBehavior with a path objective chosen from PathMovementObjectiveType and a
 * reference to a PathObjectiveBehaviorSettings object. The settings are held as a PointerRef, so
 * they live in a separate object rather than inline.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MovementBehaviorPathObjective : MEMovementBehavior
	{
		protected PathMovementObjectiveType _Objective;

		[FieldIndex(8), EbxFieldMeta(49289, 28, null, false, 0)]
		public PathMovementObjectiveType Objective
		{
			get
			{
				return _Objective;
			}
			set
			{
				_Objective = value;
			}
		}
		protected PointerRef _PathSettings;

		[FieldIndex(9), EbxFieldMeta(53, 32, typeof(PathObjectiveBehaviorSettings), false, 0)]
		public PointerRef PathSettings
		{
			get
			{
				return _PathSettings;
			}
			set
			{
				_PathSettings = value;
			}
		}
	}
}
#pragma warning restore
