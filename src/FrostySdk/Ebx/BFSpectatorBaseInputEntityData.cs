/*
 * Holds a spectator input entity's two settings as plain data, a PointerRef to a camera and a
 * flag. Each sits behind a get/set property with EbxFieldMeta and FieldIndex attributes.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("cf19a401-ada3-7d31-068c-ddf8fe58c6e4"), ArrayGuid("0b762d82-64a5-8ff8-7987-2706694b2456")]
	public class BFSpectatorBaseInputEntityData : EntityData
	{
		/// <summary>
		/// SpectatorCamera has no initializer, so it holds default(PointerRef) until something
		/// assigns it.
		/// </summary>
		protected PointerRef _SpectatorCamera;
		protected bool _SpectatorCameraCanUseInput;

		[EbxFieldMeta(50, 12U, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef SpectatorCamera
		{
			get => _SpectatorCamera;
			set => _SpectatorCamera = value;
		}

		[EbxFieldMeta(24742, 16U, null, false, 0)]
		[FieldIndex(2)]
		public bool SpectatorCameraCanUseInput
		{
			get => _SpectatorCameraCanUseInput;
			set => _SpectatorCameraCanUseInput = value;
		}
	}
	#endregion
}
