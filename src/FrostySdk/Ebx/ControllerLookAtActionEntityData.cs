/*
 * Look-at camera action data that extends ControllerSpecificActionEntityData with timing,
 * iteration, angle and rotation values, two interpolator pointers and a stop-action enum. Every
 * property passes through to a protected field with the language default: zero for the numbers,
 * false for the bool, and default values for the pointers and the enum.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "ContactCamera")]
	public class ControllerLookAtActionEntityData : ControllerSpecificActionEntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float ExecuteDuration
		{
			get
			{
				return _ExecuteDuration;
			}
			set
			{
				_ExecuteDuration = value;
			}
		}

		/// <summary>
		/// The type is unsigned, so the count cannot be negative. Its first EbxFieldMeta argument,
		/// 49421, matches the other uint in this document, Priority.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49421, 20u, null, false, 0)]
		public uint IterationCount
		{
			get
			{
				return _IterationCount;
			}
			set
			{
				_IterationCount = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24u, null, false, 0)]
		public float AngleTolerance
		{
			get
			{
				return _AngleTolerance;
			}
			set
			{
				_AngleTolerance = value;
			}
		}

		/// <summary>
		/// Interpolator and StopInterpolator both name ValueInterpolatorData in their metadata but
		/// are separate pointers: index 5 here, index 9 for the stop pointer.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 28u, typeof(ValueInterpolatorData), false, 0)]
		public PointerRef Interpolator
		{
			get
			{
				return _Interpolator;
			}
			set
			{
				_Interpolator = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32u, null, false, 0)]
		public float MaximumRotation
		{
			get
			{
				return _MaximumRotation;
			}
			set
			{
				_MaximumRotation = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 6 to 8 here. Index 7 belongs to IgnoreObstruction, declared last.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49289, 36u, null, false, 0)]
		public ControllerLookAtActionEntity_StopActions StopAction
		{
			get
			{
				return _StopAction;
			}
			set
			{
				_StopAction = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 40u, typeof(ValueInterpolatorData), false, 0)]
		public PointerRef StopInterpolator
		{
			get
			{
				return _StopInterpolator;
			}
			set
			{
				_StopInterpolator = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 44u, null, false, 0)]
		public float StopDuration
		{
			get
			{
				return _StopDuration;
			}
			set
			{
				_StopDuration = value;
			}
		}

		/// <summary>
		/// This property is declared last and has the highest second EbxFieldMeta argument, 48, yet
		/// its FieldIndex is 7. It is the only property whose index order differs from its
		/// declaration order.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49325, 48u, null, false, 0)]
		public bool IgnoreObstruction
		{
			get
			{
				return _IgnoreObstruction;
			}
			set
			{
				_IgnoreObstruction = value;
			}
		}

		protected float _ExecuteDuration;

		protected uint _IterationCount;

		protected float _AngleTolerance;

		protected PointerRef _Interpolator;

		protected float _MaximumRotation;

		protected ControllerLookAtActionEntity_StopActions _StopAction;

		protected PointerRef _StopInterpolator;

		protected float _StopDuration;

		protected bool _IgnoreObstruction;
	}
}
