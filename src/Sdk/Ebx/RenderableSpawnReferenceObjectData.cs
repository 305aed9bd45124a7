/*
 * Extends SpatialReferenceObjectData with one CString field, DebugName, kept in a protected
 * backing field and passed through unchanged by its property.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x10, 192, "CustomizableObjectShared")]
	[Guid("74fac45f-f3f4-4551-6202-e2189635b8cb"), TypeInfoGuid("4551f3f4-0262-18e2-9635-b8cb3789d212"), Hash(898421489)]
	public class RenderableSpawnReferenceObjectData : SpatialReferenceObjectData
	{
		/// <summary>
		/// The property adds no logic, so whatever is assigned is exactly what is read back.
		/// </summary>
		[Hash(-255432835), EbxFieldMeta(115, 208, null, false, 0)]
		[FieldIndex(18)]
		public CString DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}


		#region -- Backing Fields --
		protected CString _DebugName;
		#endregion
	}
}
