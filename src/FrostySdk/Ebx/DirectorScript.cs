/*
 * Extends Asset with six lists, all of which start empty and are replaced wholesale through their
 * setters. Metadata, operations, channels and functions are held directly as objects. Camera banks
 * and cameras are held as PointerRef values.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("997d988c-aeab-8229-abcb-f6c36da7100c")]
	[EbxClassMeta(49, 8, 40, "DirectorWrapperShared")]
	public class DirectorScript : Asset
	{
		protected List<DirectorMetadata> _Metadata = new List<DirectorMetadata>();

		/// <summary>
		/// This Operations list is separate from each DirectorFunction's own Operations list.
		/// Nothing in this class links the two.
		/// </summary>
		protected List<DirectorOperation> _Operations = new List<DirectorOperation>();

		protected List<DirectorScriptChannel> _Channels = new List<DirectorScriptChannel>();

		/// <summary>
		/// The attribute's typeof names the referenced class, while the list holds PointerRef
		/// values. Entries are therefore references rather than embedded objects.
		/// </summary>
		protected List<PointerRef> _CameraBanks = new List<PointerRef>();

		protected List<PointerRef> _CameraAssets = new List<PointerRef>();

		protected List<DirectorFunction> _Functions = new List<DirectorFunction>();

		[Hash(708994524)]
		[EbxFieldMeta(68, 32u, typeof(DirectorMetadata), true, 34)]
		[FieldIndex(6)]
		public List<DirectorMetadata> Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1375048423)]
		[EbxFieldMeta(68, 40u, typeof(DirectorOperation), true, 34)]
		public List<DirectorOperation> Operations
		{
			get
			{
				return _Operations;
			}
			set
			{
				_Operations = value;
			}
		}

		[EbxFieldMeta(68, 48u, typeof(DirectorScriptChannel), true, 34)]
		[Hash(-48417300)]
		[FieldIndex(3)]
		public List<DirectorScriptChannel> Channels
		{
			get
			{
				return _Channels;
			}
			set
			{
				_Channels = value;
			}
		}

		[EbxFieldMeta(68, 56u, typeof(DirectorCameraBank), true, 49)]
		[Hash(634946429)]
		[FieldIndex(1)]
		public List<PointerRef> CameraBanks
		{
			get
			{
				return _CameraBanks;
			}
			set
			{
				_CameraBanks = value;
			}
		}

		[EbxFieldMeta(68, 64u, typeof(DirectorCamera), true, 49)]
		[Hash(-1794381313)]
		[FieldIndex(2)]
		public List<PointerRef> CameraAssets
		{
			get
			{
				return _CameraAssets;
			}
			set
			{
				_CameraAssets = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(68, 72u, typeof(DirectorFunction), true, 34)]
		[Hash(1126534692)]
		public List<DirectorFunction> Functions
		{
			get
			{
				return _Functions;
			}
			set
			{
				_Functions = value;
			}
		}
	}
}
