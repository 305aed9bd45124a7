/*
 * Serves as a base class that stores an AssetClassGuid for its instance. It exposes the guid
 * through a read-only annotated property and through matching get and set methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x0, "BWSense")]
	public class Sense
	{
		protected AssetClassGuid __Guid;
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[FieldIndex(-1)]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(0x6156, 1)]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Replaces the stored guid outright, with no check against the previous value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
