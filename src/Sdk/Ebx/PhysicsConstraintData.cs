/*
 * Entity data for a physics constraint and the base that PhysicsBallAndSocketConstraintData
 * extends. It holds a LinearTransform, a Realm and a PointerRef to initial stance data, all as
 * plain properties.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "Physics")]
	[Guid("3a6bdb74-953d-da8f-549a-45f6c9a83fef")]
	[Hash(-825211011)]
	public class PhysicsConstraintData : EntityData
	{
		[Hash(-34316162)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// Its attribute names PhysicsConstraintInitialStanceData as the target type, which links
		/// each constraint to a separate record that holds its own stance transform.
		/// </summary>
		[Hash(-1069521625)]
		[EbxFieldMeta(49, 96u, typeof(PhysicsConstraintInitialStanceData), false, 0)]
		[FieldIndex(3)]
		public PointerRef InitialStanceData
		{
			get
			{
				return _InitialStanceData;
			}
			set
			{
				_InitialStanceData = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 104u, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected LinearTransform _Transform = new LinearTransform();

		protected PointerRef _InitialStanceData;

		protected Realm _Realm;
	}
}
