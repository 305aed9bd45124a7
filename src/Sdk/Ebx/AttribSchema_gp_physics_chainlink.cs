/*
 * Holds one list of floats for the chainlink physics schema behind a get/set property.
 */
using System;
using System.Numerics;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("c192b1c8-a0bb-6176-7a08-22916d519234")]
    [TypeInfoGuid("6176a0bb-087a-9122-6d51-9234c040daa4")]
    [Hash(-327205027)]
    public class AttribSchema_gp_physics_chainlink : AttribSchema
	{
		/// <summary>
		/// The field starts as an empty list, so it is not null unless a caller assigns null. The
		/// setter stores the given reference, so the caller and this object then share one list.
		/// </summary>
		protected List<float> _Environment_Material = new List<float>();
		
		[Hash(762159386)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> Environment_Material { get { return _Environment_Material; } set { _Environment_Material = value; } }
    }
}
