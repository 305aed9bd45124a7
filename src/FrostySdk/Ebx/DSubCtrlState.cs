/*
 * Holds an instance GUID for an Ebx class that has no other data: the __InstanceGuid property and
 * GetInstanceGuid both read __Guid.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Football"), Guid("1041ab39-ce2f-51cf-c834-557be445a13f")]
	public class DSubCtrlState
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(0x6156, 1, null, false, 0x0), FieldIndex(-1), IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// This is the only writer of __Guid in this class, because __InstanceGuid has no setter.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
