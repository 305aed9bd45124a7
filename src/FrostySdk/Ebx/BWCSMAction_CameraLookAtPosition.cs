/*
 * Client action settings for a camera look-at. It holds an iteration count, an angle tolerance, a
 * ValueInterpolatorData reference, a maximum rotation, a Vector3Provider for the position and a
 * persistence flag.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x38, "Contact")]
	public class BWCSMAction_CameraLookAtPosition : MECSMClientAction
	{
		protected uint _IterationCount;
		protected float _AngleTolerance;
		protected PointerRef _Interpolator;
		protected float _MaximumRotation;
		protected PointerRef _LookAtPosition;
		protected bool _Persistent;

		/// <summary>
		/// IterationCount is unsigned, so it cannot hold a negative value, and it starts at 0.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(0xC10D, 0x20, null, false, 0)]
		public uint IterationCount { get => _IterationCount; set => _IterationCount = value; }

		[FieldIndex(10), EbxFieldMeta(0xC13D, 0x24, null, false, 0)]
		public float AngleTolerance { get => _AngleTolerance; set => _AngleTolerance = value; }

		[FieldIndex(11), EbxFieldMeta(0x35, 0x28, typeof(ValueInterpolatorData), false, 0)]
		public PointerRef Interpolator { get => _Interpolator; set => _Interpolator = value; }

		[FieldIndex(12), EbxFieldMeta(0xC13D, 0x2C, null, false, 0)]
		public float MaximumRotation { get => _MaximumRotation; set => _MaximumRotation = value; }

		[FieldIndex(13), EbxFieldMeta(0x35, 0x30, typeof(Vector3Provider), false, 0)]
		public PointerRef LookAtPosition { get => _LookAtPosition; set => _LookAtPosition = value; }

		/// <summary>
		/// Persistent is declared last but takes FieldIndex 8, ahead of the indices 9 to 13 used
		/// above.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(0xC0AD, 0x34, null, false, 0)]
		public bool Persistent { get => _Persistent; set => _Persistent = value; }
	}
}
