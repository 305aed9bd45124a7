/*
 * Entity data that holds only a LinearTransform, which starts as a new instance. It is the type
 * that PhysicsBallAndSocketConstraintInitialStanceData extends and the one named by
 * PhysicsConstraintData.InitialStanceData.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "Physics")]
	[Guid("e2942e2c-b158-1d4b-7295-9646fdd79070")]
	[Hash(-282632560)]
	public class PhysicsConstraintInitialStanceData : EntityData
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

		protected LinearTransform _Transform = new LinearTransform();
	}
}
