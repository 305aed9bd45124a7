/*
 * Pairs two references, a public Vec3 channel and a Vec3ChannelData channel, as plain settable
 * properties with no checks and no Equals override.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "MotionMachineShared")]
	[Guid("0b960032-bdee-4421-ff33-f511b71d27fe")]
	[ArrayGuid("89b9b3fb-53f8-da46-c70b-3570f56c8f95")]
	public class CharacterStatePublicVec3ChannelMapping : CharacterStatePublicChannelMapping
	{
		protected PointerRef _PublicChannel;

		protected PointerRef _Channel;

		/// <summary>
		/// Neither setter checks that the assigned reference matches the type named by its typeof
		/// argument.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicVec3ChannelData), false, 0)]
		public PointerRef PublicChannel
		{
			get
			{
				return _PublicChannel;
			}
			set
			{
				this._PublicChannel = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(Vec3ChannelData), false, 0)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				this._Channel = value;
			}
		}
	}
}
