/*
 * Holds a global sorting shader setup and a list of particle-type references, each exposed as a
 * property that returns and replaces the stored object directly.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "Emitter")]
	[Guid("de577f93-cc93-2ef8-4aed-d1f9d3afc602")]
	[TypeInfoGuid("2ef8cc93-ed4a-f9d1-d3af-c602e79ff349")]
	[Hash(-1482501245)]
	public class EmitterGraphSettings : Asset
	{
		protected SurfaceShaderInstanceDataStruct _GlobalSortingshader = new SurfaceShaderInstanceDataStruct();

		/// <summary>
		/// Starts as an empty list; its field attribute names ParticleTypeAsset as the element
		/// type, which the list itself does not enforce.
		/// </summary>
		protected List<PointerRef> _GlobalSortingParticleTypes = new List<PointerRef>();

		[Hash(-1904668304)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(2)]
		public SurfaceShaderInstanceDataStruct GlobalSortingshader
		{
			get
			{
				return _GlobalSortingshader;
			}
			set
			{
				_GlobalSortingshader = value;
			}
		}

		[Hash(1999469126)]
		[EbxFieldMeta(68, 88, typeof(ParticleTypeAsset), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> GlobalSortingParticleTypes
		{
			get
			{
				return _GlobalSortingParticleTypes;
			}
			set
			{
				_GlobalSortingParticleTypes = value;
			}
		}
	}
}
