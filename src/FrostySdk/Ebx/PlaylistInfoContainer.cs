using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="DataContainerPolicyAsset">DataContainerPolicyAsset</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x10 (16)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PlaylistInfoContainer : DataContainerPolicyAsset
	{
		/// <summary>
		/// Array of PlaylistInfo structs (element type flag 41) at offset 12; the list starts empty
		/// rather than null.
		/// </summary>
		[EbxFieldMeta(65, 12, typeof(PlaylistInfo), true, 41)]
		[FieldIndex(1)]
		public List<PlaylistInfo> PlaylistInfo
		{
			get => _PlaylistInfo;
			set => _PlaylistInfo = value;
		}

		protected List<PlaylistInfo> _PlaylistInfo = new List<PlaylistInfo>();
	}
}
