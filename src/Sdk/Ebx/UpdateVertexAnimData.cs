/*
 * Configures a vertex animation processor with a list of texture references, a list of Vec4
 * parameters, a shader fragment reference and two float tuning values. Each property passes
 * straight through to its protected field.
 */
using System.Collections.Generic;
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,56,"Emitter")]
	[Guid("d90f821e-fd79-0ab5-81aa-caaf22a52e8f")]
	[Hash(1266594318)]
	public class UpdateVertexAnimData : ProcessorData
	{
		/// <summary>
		/// The getter returns the stored list itself, so adding to it changes this object in place.
		/// The setter swaps in a whole new list, after which changes made through the old list no
		/// longer reach this object.
		/// </summary>
		[Hash(-1296161887)]
		[EbxFieldMeta(68,56,typeof(TextureBaseAsset),true,48)]
		[FieldIndex(9)]
		public List<PointerRef> AnimationTextures
		{
			get { return _AnimationTextures; }
			set { _AnimationTextures = value; }
		}

		[Hash(607532226)]
		[EbxFieldMeta(68,64,typeof(Vec4),true,26656)]
		[FieldIndex(8)]
		public List<Vec4> AnimationParameterArray
		{
			get { return _AnimationParameterArray; }
			set { _AnimationParameterArray = value; }
		}

		[Hash(501369593)]
		[EbxFieldMeta(49,72,typeof(VertexShaderFragmentAsset),false,0)]
		[FieldIndex(5)]
		public PointerRef ShaderFragment
		{
			get { return _ShaderFragment; }
			set { _ShaderFragment = value; }
		}

		[Hash(1560428014)]
		[EbxFieldMeta(16691,80,null,false,0)]
		[FieldIndex(6)]
		public float PerParticleRandomness
		{
			get { return _PerParticleRandomness; }
			set { _PerParticleRandomness = value; }
		}

		[Hash(-1396269056)]
		[EbxFieldMeta(16691,84,null,false,0)]
		[FieldIndex(7)]
		public float FrequencyMultiplier
		{
			get { return _FrequencyMultiplier; }
			set { _FrequencyMultiplier = value; }
		}

		/// <summary>
		/// Both lists start empty rather than null, so a new instance can be enumerated or appended
		/// to at once. Assigning null through a setter removes that guarantee.
		/// </summary>
		protected List<PointerRef> _AnimationTextures = new List<PointerRef>();
		protected List<Vec4> _AnimationParameterArray = new List<Vec4>();
		protected PointerRef _ShaderFragment;
		/// <summary>
		/// The two floats start at 0.0f until set, and nothing clamps or checks them.
		/// </summary>
		protected float _PerParticleRandomness;
		protected float _FrequencyMultiplier;
	}
}
