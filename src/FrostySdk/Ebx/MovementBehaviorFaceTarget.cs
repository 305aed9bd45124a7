/*
 * Extends METargetedMovementBehavior with a PointerRef, a float and a bool, each behind a plain
 * property. In declaration order, the FieldIndex values run 9, 11, 10.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MovementBehaviorFaceTarget : METargetedMovementBehavior
	{
		protected PointerRef _ReferenceVector;

		protected float _AngleCos;

		protected bool _StopFirst;

		/// <summary>
		/// Its metadata names Vector3Provider as the referenced type; the other two fields carry
		/// null there.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(53, 32, typeof(Vector3Provider), false, 0)]
		public PointerRef ReferenceVector
		{
			get
			{
				return _ReferenceVector;
			}
			set
			{
				_ReferenceVector = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49469, 36, null, false, 0)]
		public float AngleCos
		{
			get
			{
				return _AngleCos;
			}
			set
			{
				_AngleCos = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(49325, 40, null, false, 0)]
		public bool StopFirst
		{
			get
			{
				return _StopFirst;
			}
			set
			{
				_StopFirst = value;
			}
		}
	}
}
