using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="object">object</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x0 (0)</para>
	/// <para>Alignment: 4</para>
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PlayerPresetResource
	{
		/// <summary>
		/// Read-only, transient Guid shown first (FieldIndex -1); it changes only through
		/// SetInstanceGuid.
		/// </summary>
		[IsTransient]
		[DisplayName("Guid")]
		[IsReadOnly]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		/// <summary>
		/// Gets the Instance's ID
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Sets the Instance's ID
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}
}
