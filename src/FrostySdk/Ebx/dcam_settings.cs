/*
 * Describes camera settings stored as an AttribsysDataAsset: near and far clip distances as
 * floats, and two integer fields, DisableHighCostRenderEffects and CameraVESelection. Every
 * property is a direct get/set with no range checks.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x1C, "TormetroBroadcastingShared")]
	[TypeInfoGuid("b1277246-072f-96a7-670d-8b475902bc0d")]
	[GuidAttribute("d2f9cc42-e573-be65-ae6c-61d6ae32de60")]
	[HashAttribute(1273385407)]
	public class dcam_settings : AttribsysDataAsset
	{
		protected float _FarClip;
		/// <summary>
		/// An int rather than a bool, so any integer value is stored as given.
		/// </summary>
		protected int _DisableHighCostRenderEffects;
		protected int _CameraVESelection;
		protected float _NearClip;
		/// <summary>
		/// FieldIndex order is DisableHighCostRenderEffects, CameraVESelection, NearClip, FarClip,
		/// which is not the declaration order.
		/// </summary>
		[FieldIndex(0x04)]
        [EbxFieldMeta(0x6133, 0x0C, null, false, 0)]
		[HashAttribute(-1042493303)]
		public float FarClip
		{
			get
			{
				return _FarClip;
			}
			set
			{
				_FarClip = value;
			}
		}
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x60F3, 0x10, null, false, 0)]
		[HashAttribute(2045182816)]
		public int DisableHighCostRenderEffects
		{
			get
			{
				return _DisableHighCostRenderEffects;
			}
			set
			{
				_DisableHighCostRenderEffects = value;
			}
		}
		[FieldIndex(0x02)]
        [EbxFieldMeta(0x60F3, 0x14, null, false, 0)]
		[HashAttribute(-2028301997)]
		public int CameraVESelection
		{
			get
			{
				return _CameraVESelection;
			}
			set
			{
				_CameraVESelection = value;
			}
		}
		[FieldIndex(0x03)]
        [EbxFieldMeta(0x6133, 0x18, null, false, 0)]
		[HashAttribute(2020333281)]
		public float NearClip
		{
			get
			{
				return _NearClip;
			}
			set
			{
				_NearClip = value;
			}
		}
	}
}
