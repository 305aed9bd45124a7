/*
 * Holds one bool for the clipping physics schema, read and written through a plain property.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("a7353355-fc51-b483-497c-ee0e89fd624a")]
    [TypeInfoGuid("b483fc51-7c49-0eee-89fd-624a5ca1ed71")]
    [Hash(-1390189295)]
    public class AttribSchema_gp_physics_clipping : AttribSchema
	{
		/// <summary>
		/// The field defaults to false, as a C# bool field does, and the setter stores the value
		/// with no side effects.
		/// </summary>
		protected bool _Clipping_BallAvoidance_Ball_To_AllBodyParts;
		
		[Hash(-488935990)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(2)]
		public bool Clipping_BallAvoidance_Ball_To_AllBodyParts { get { return _Clipping_BallAvoidance_Ball_To_AllBodyParts; } set { _Clipping_BallAvoidance_Ball_To_AllBodyParts = value; } }
    }
}
