/*
 * Base pose-space-deformer parameter container that exposes an Id. When no explicit id has been
 * set, the getter falls back to a name built from the runtime type.
 */
using System;
using System.Drawing.Design;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "PoseSpaceDeformerShared")]
	[Guid("cf99dde0-8726-30f2-1cd8-d2bf69023500")]
	[Hash(1221051743)]
	public class PSDParameter: DataContainer
	{
		[DisplayName("Id"), Category("Annotations"), IsTransient()]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		protected CString __id;
		/// <summary>
		/// Virtual, and GetType() returns the runtime subclass, so every derived parameter reports
		/// its own type name and metadata.
		/// </summary>
		protected virtual CString GetId()
		{
			// Example: with DisplayModuleInClassId on and an empty id, a MeshComputePSDParameter
			// reports "PoseSpaceDeformerShared.MeshComputePSDParameter"; with it off, it reports
			// just "MeshComputePSDParameter".
			if("" == __id)
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaStrip = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(null != metaStrip && "" != metaStrip.Namespace)
					{
						return metaStrip.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
