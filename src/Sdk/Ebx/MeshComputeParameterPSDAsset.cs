/*
 * Mesh compute parameter that pairs a pointer reference with a resource reference, both stored as
 * given with no validation.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "PoseSpaceDeformerShared")]
	[Guid("0bbdcf4c-22e8-f3d5-c381-7a3a3d63b732")]
	[Hash(-552825620)]
	public class MeshComputeParameterPSDAsset: MeshComputeParameter
	{
		protected PointerRef _ParameterValue;

		/// <summary>
		/// The typeof(PSDAsset) argument records the expected target type only in metadata; the
		/// setter does not check what the pointer refers to.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(PSDAsset), false, 0)]
		[FieldIndex(2), Hash(-1189979482)]
		public PointerRef ParameterValue
		{
			get
			{
				return _ParameterValue;
			}
			set
			{
				_ParameterValue = value;
			}
		}

		protected ResourceRef _NodeResource;

		[EbxFieldMeta(8563, 40, null, false, 0)]
		[FieldIndex(3), Hash(1340622326)]
		public ResourceRef NodeResource
		{
			get
			{
				return _NodeResource;
			}
			set
			{
				_NodeResource = value;
			}
		}
	}
}
