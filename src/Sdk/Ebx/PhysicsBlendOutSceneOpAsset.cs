/*
 * Holds scene-operation settings: one PointerRef whose attribute names PhysicsPipelineDataAsset as
 * its target type, and an unsigned frame count. Both are plain properties.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationDrivenRagdoll")]
	[Guid("5025c0a8-d889-64bd-5384-bfe9296e8897")]
	[Hash(354290385)]
	public class PhysicsBlendOutSceneOpAsset : SceneOpAsset
	{
		[Hash(-107398859)]
		[EbxFieldMeta(49, 48u, typeof(PhysicsPipelineDataAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef PipelineConfiguration
		{
			get
			{
				return _PipelineConfiguration;
			}
			set
			{
				_PipelineConfiguration = value;
			}
		}

		/// <summary>
		/// Unsigned, so negative counts cannot be stored; a new instance holds zero until the
		/// property is set.
		/// </summary>
		[Hash(-345472969)]
		[EbxFieldMeta(16643, 56u, null, false, 0)]
		[FieldIndex(3)]
		public uint BlendOutFrames
		{
			get
			{
				return _BlendOutFrames;
			}
			set
			{
				_BlendOutFrames = value;
			}
		}

		protected PointerRef _PipelineConfiguration;

		protected uint _BlendOutFrames;
	}
}
