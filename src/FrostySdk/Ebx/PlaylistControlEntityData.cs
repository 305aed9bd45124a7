using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="EntityData">EntityData</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x10 (16)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PlaylistControlEntityData : EntityData
	{
		/// <summary>
		/// Offset 12 follows the inherited EntityData fields; the reference is restricted to
		/// PlaylistInfoContainer assets.
		/// </summary>
		[EbxFieldMeta(53, 12, typeof(PlaylistInfoContainer), false, 0)]
		[FieldIndex(1)]
		public PointerRef PlaylistInfoContainer
		{
			get => _PlaylistInfoContainer;
			set => _PlaylistInfoContainer = value;
		}

		protected PointerRef _PlaylistInfoContainer;
	}
}
