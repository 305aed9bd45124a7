/*
 * Holds a single uint device mask for input device assets, and ClassicGamepadAsset derives from
 * it.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationCommon")]
	[Guid("3406a677-d0df-d56c-4f53-bb40fe581100")]
	[TypeInfoGuid("d56cd0df-534f-40bb-fe58-1100bf8bb5dc")]
	[Hash(1522740228)]
	public class InputDeviceAsset : AntAsset
	{
		/// <summary>
		/// InputDeviceMask starts at 0 and is stored as given; nothing in this class interprets its
		/// bits.
		/// </summary>
		[Hash(-46928954)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(1)]
		public uint InputDeviceMask
		{
			get
			{
				return _InputDeviceMask;
			}
			set
			{
				_InputDeviceMask = value;
			}
		}

		protected uint _InputDeviceMask;
	}
}
