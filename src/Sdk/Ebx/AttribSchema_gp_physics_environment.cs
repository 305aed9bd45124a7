/*
 * Holds one list of floats for the environment physics schema. Its field name and Hash value match
 * those of the chainlink schema, but the two classes share no state.
 */
using System;
using System.Numerics;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("1e324a95-0aec-7108-cc31-73712a6712bc")]
    [TypeInfoGuid("71080aec-31cc-7173-2a67-12bc53e5f4c9")]
    [Hash(-1420841414)]
    public class AttribSchema_gp_physics_environment : AttribSchema
	{
		/// <summary>
		/// The field starts empty rather than null. Assigning replaces the reference, so the
		/// caller's list becomes shared with this object.
		/// </summary>
		protected List<float> _Environment_Material = new List<float>();
		
		[Hash(762159386)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> Environment_Material { get { return _Environment_Material; } set { _Environment_Material = value; } }
    }
}
