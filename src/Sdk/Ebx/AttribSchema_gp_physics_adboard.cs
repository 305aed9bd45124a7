/*
 * Holds a single list of floats, Environment_Material, for an AttribSchema subtype. It starts
 * empty, and its property returns and replaces the stored reference unchanged.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
[Guid("3acd4992-c353-8f65-1734-1a6e23b76eb8")]
[TypeInfoGuid("8f65c353-3417-6e1a-23b7-6eb89f042c8e")]
[Hash(2065860347)]
public class AttribSchema_gp_physics_adboard : AttribSchema
{
	protected List<float> _Environment_Material = new List<float>();

	[Hash(762159386)]
	[EbxFieldMeta(68, 40u, null, true, 16691)]
	[FieldIndex(2)]
	public List<float> Environment_Material
	{
		get
		{
			return _Environment_Material;
		}
		set
		{
			_Environment_Material = value;
		}
	}
}
