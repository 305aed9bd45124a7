/*
 * Pose-space-deformer parameter type that adds one resource reference to what PSDParameter
 * carries, stored and returned through a plain get/set property with no checks.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "PoseSpaceDeformerShared")]
	[Guid("dacbc28f-f5ad-7037-c477-af954367c394")]
	[Hash(-1335913997)]
	public class MeshComputePSDParameter: PSDParameter
	{
		protected ResourceRef _Resource;

		[EbxFieldMeta(8563, 24, null, false, 0)]
		[FieldIndex(0), Hash(-2142730843)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}
	}
}
