/*
 * Describes post-process settings as a DataContainerPolicyAsset rather than as EntityData. It
 * holds a BlurFilter choice, a shader reference typed to SurfaceShaderBaseAsset and an Enabled
 * flag, each a plain property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("814f310c-2302-e482-aba3-b41fe1cacf3f")]
	[Guid("8817c33f-7e80-51ac-e1d3-7d5b2078bb7f")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIPostProcessSettings : DataContainerPolicyAsset
	{
		[EbxFieldMeta(24714, 12U, null, false, 0)]
		[FieldIndex(2)]
		public BlurFilter BlurFilter
		{
			get
			{
				return this._BlurFilter;
			}
			set
			{
				this._BlurFilter = value;
			}
		}

		[EbxFieldMeta(50, 16U, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef Shader
		{
			get
			{
				return this._Shader;
			}
			set
			{
				this._Shader = value;
			}
		}

		/// <summary>
		/// Enabled is declared last and has the highest second argument (20U), yet it takes
		/// FieldIndex 1, ahead of BlurFilter (2) and Shader (3).
		/// </summary>
		[EbxFieldMeta(24742, 20U, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		protected BlurFilter _BlurFilter;

		protected PointerRef _Shader;

		protected bool _Enabled;
	}
}
