/*
 * Asset grouping the settings used for global sorting: a surface shader instance, lists of
 * pointers to particle data definitions and to particle types, and a pointer to a texture atlas
 * input group. Both lists start empty and the shader starts as a new instance. Only the texture
 * atlas pointer is left at its default.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "Emitter")]
	[Guid("27616982-29ee-dfb1-623c-a17d81dfe497")]
	[TypeInfoGuid("dfb129ee-3c62-7da1-81df-e497a44998a9")]
	[Hash(994500829)]
	public class EmitterGraphGlobalSortingSettings : Asset
	{
		[Hash(-1904668304)]
		[EbxFieldMeta(32, 32U, null, false, 0)]
		[FieldIndex(2)]
		public SurfaceShaderInstanceDataStruct GlobalSortingshader
		{
			get
			{
				return this._GlobalSortingshader;
			}
			set
			{
				this._GlobalSortingshader = value;
			}
		}

		[Hash(-1350270313)]
		[EbxFieldMeta(68, 88U, typeof(ParticleDataDefinitionAsset), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> ParticleDataDefinitions
		{
			get
			{
				return this._ParticleDataDefinitions;
			}
			set
			{
				this._ParticleDataDefinitions = value;
			}
		}

		[Hash(1999469126)]
		[EbxFieldMeta(68, 96U, typeof(ParticleTypeAsset), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> GlobalSortingParticleTypes
		{
			get
			{
				return this._GlobalSortingParticleTypes;
			}
			set
			{
				this._GlobalSortingParticleTypes = value;
			}
		}

		[Hash(-1452743600)]
		[EbxFieldMeta(49, 104U, typeof(EmitterGraphAtlasTextureInputGroup), false, 0)]
		[FieldIndex(3)]
		public PointerRef TextureAtlasInput
		{
			get
			{
				return this._TextureAtlasInput;
			}
			set
			{
				this._TextureAtlasInput = value;
			}
		}

		protected SurfaceShaderInstanceDataStruct _GlobalSortingshader = new SurfaceShaderInstanceDataStruct();

		protected List<PointerRef> _ParticleDataDefinitions = new List<PointerRef>();

		protected List<PointerRef> _GlobalSortingParticleTypes = new List<PointerRef>();

		protected PointerRef _TextureAtlasInput;
	}
}
