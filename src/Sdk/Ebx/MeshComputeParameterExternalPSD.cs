/*
 * Mesh compute parameter that adds one unsigned 32-bit value to MeshComputeParameter, kept in a
 * backing field behind a pass-through property.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "PoseSpaceDeformerShared")]
	[Guid("33e163fc-cb3a-c8fa-b0c0-b29fd5351dc3")]
	[Hash(-1255316167)]
	public class MeshComputeParameterExternalPSD: MeshComputeParameter
	{
		protected uint _ExternalOutputPSDNameHash;

		/// <summary>
		/// The setter accepts any uint, including zero, without validation.
		/// </summary>
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(2), Hash(410066267)]
		public uint ExternalOutputPSDNameHash
		{
			get
			{
				return _ExternalOutputPSDNameHash;
			}
			set
			{
				_ExternalOutputPSDNameHash = value;
			}
		}
	}
}
