/*
 * System settings for a debug overlay: two float mouse coordinates and two enable flags, each a
 * direct field accessor without range checks or change notification.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "WorldRender")]
	[Guid("0c054cb3-233d-6cca-121f-00234fce1c98")]
	[Hash(-1766962371)]
	public unsafe class DebugOverlaySettings : SystemSettings
	{
		/// <summary>
		/// No clamping happens here; any float, including NaN or negative values, is stored as
		/// given.
		/// </summary>
		protected float _MouseX;
		protected float _MouseY;
		protected bool _SecondInfoModeEnable;
		protected bool _DebugInfoEnable;

		[Hash(-2010375090)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(1)]
		public float MouseX
		{
			get
			{
				return _MouseX;
			}
			set
			{
				_MouseX = value;
			}
		}

		[Hash(-1242909537)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(2)]
		public float MouseY
		{
			get
			{
				return _MouseY;
			}
			set
			{
				_MouseY = value;
			}
		}

		/// <summary>
		/// FieldIndex gives MouseX 1 and MouseY 2, then puts this flag at 4 after DebugInfoEnable's
		/// 3, the reverse of declaration order for the two bools.
		/// </summary>
		[Hash(2127663303)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(4)]
		public bool SecondInfoModeEnable
		{
			get
			{
				return _SecondInfoModeEnable;
			}
			set
			{
				_SecondInfoModeEnable = value;
			}
		}

		[Hash(-2104667000)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(3)]
		public bool DebugInfoEnable
		{
			get
			{
				return _DebugInfoEnable;
			}
			set
			{
				_DebugInfoEnable = value;
			}
		}
	}
}
