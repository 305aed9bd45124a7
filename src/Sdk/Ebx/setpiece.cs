/*
 * Attribute data asset derived from AttribsysDataAsset that holds set-piece camera and transition
 * settings as thirteen floats followed by two bools. None of them is validated. FieldIndex numbers
 * 1 to 15 are each used once and follow the alphabetical order of the property names. The
 * declaration order follows the ascending second argument of EbxFieldMeta instead, so the two
 * orders differ throughout.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x48, "TormetroBroadcastingShared")]
	[HashAttribute(0x16802AF8)]
	[GuidAttribute("e20a43cd-f902-13ee-f6d5-1490472c82b4")]
	[TypeInfoGuidAttribute("13eef902-d5f6-9014-472c-82b4ec7bc6d9")]
	public class setpiece : AttribsysDataAsset
	{
		/// <summary>
		/// FieldIndex 10 puts inity between transition_initx (9) and transition_initz (11), so the
		/// three init components are adjacent by index although declared apart.
		/// </summary>
		[HashAttribute(0x24C6DFA8)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(10)]
		public float setpiece_transition_inity
		{
			get => _setpiece_transition_inity;
			set => _setpiece_transition_inity = value;
		}
		protected float _setpiece_transition_inity;

		[HashAttribute(0xBA74D4F0)]
		[EbxFieldMeta(0x4133, 0x24, null, false, 0x0)]
		[FieldIndex(13)]
		public float setpiece_zoom_out
		{
			get => _setpiece_zoom_out;
			set => _setpiece_zoom_out = value;
		}
		protected float _setpiece_zoom_out;

		/// <summary>
		/// Lowest float FieldIndex (2), coming right after setpiece_allow_camera_aim (1), because
		/// indices follow name order rather than declaration.
		/// </summary>
		[HashAttribute(0xF5AFBDF0)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(2)]
		public float setpiece_camera_height
		{
			get => _setpiece_camera_height;
			set => _setpiece_camera_height = value;
		}
		protected float _setpiece_camera_height;

		[HashAttribute(0x93DFD0F4)]
		[EbxFieldMeta(0x4133, 0x2C, null, false, 0x0)]
		[FieldIndex(7)]
		public float setpiece_look_at_height
		{
			get => _setpiece_look_at_height;
			set => _setpiece_look_at_height = value;
		}
		protected float _setpiece_look_at_height;

		[HashAttribute(0x36740C1E)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0x0)]
		[FieldIndex(15)]
		public float setpiece_zoom_out_height
		{
			get => _setpiece_zoom_out_height;
			set => _setpiece_zoom_out_height = value;
		}
		protected float _setpiece_zoom_out_height;

		/// <summary>
		/// The underscore in init_zoom_out sorts before the letters x, y and z, which is why this
		/// gets FieldIndex 8, just ahead of transition_initx at 9.
		/// </summary>
		[HashAttribute(0x08897F97)]
		[EbxFieldMeta(0x4133, 0x34, null, false, 0x0)]
		[FieldIndex(8)]
		public float setpiece_transition_init_zoom_out
		{
			get => _setpiece_transition_init_zoom_out;
			set => _setpiece_transition_init_zoom_out = value;
		}
		protected float _setpiece_transition_init_zoom_out;

		[HashAttribute(0xF7846E80)]
		[EbxFieldMeta(0x4133, 0x38, null, false, 0x0)]
		[FieldIndex(14)]
		public float setpiece_zoom_out_flat
		{
			get => _setpiece_zoom_out_flat;
			set => _setpiece_zoom_out_flat = value;
		}
		protected float _setpiece_zoom_out_flat;

		[HashAttribute(0x6386D1D2)]
		[EbxFieldMeta(0x4133, 0x3C, null, false, 0x0)]
		[FieldIndex(3)]
		public float setpiece_camera_lens_radius
		{
			get => _setpiece_camera_lens_radius;
			set => _setpiece_camera_lens_radius = value;
		}
		protected float _setpiece_camera_lens_radius;

		[HashAttribute(0xDA3D5B53)]
		[EbxFieldMeta(0x4133, 0x40, null, false, 0x0)]
		[FieldIndex(5)]
		public float setpiece_camera_pitch
		{
			get => _setpiece_camera_pitch;
			set => _setpiece_camera_pitch = value;
		}
		protected float _setpiece_camera_pitch;

		[HashAttribute(0x248F4AAB)]
		[EbxFieldMeta(0x4133, 0x44, null, false, 0x0)]
		[FieldIndex(12)]
		public float setpiece_transition_time
		{
			get => _setpiece_transition_time;
			set => _setpiece_transition_time = value;
		}
		protected float _setpiece_transition_time;

		[HashAttribute(0xD1FF0291)]
		[EbxFieldMeta(0x4133, 0x48, null, false, 0x0)]
		[FieldIndex(11)]
		public float setpiece_transition_initz
		{
			get => _setpiece_transition_initz;
			set => _setpiece_transition_initz = value;
		}
		protected float _setpiece_transition_initz;

		/// <summary>
		/// The near clip value is a bare float, so zero or negative values are stored unchanged.
		/// </summary>
		[HashAttribute(0xAAA408AF)]
		[EbxFieldMeta(0x4133, 0x4C, null, false, 0x0)]
		[FieldIndex(4)]
		public float setpiece_camera_near_clip
		{
			get => _setpiece_camera_near_clip;
			set => _setpiece_camera_near_clip = value;
		}
		protected float _setpiece_camera_near_clip;

		[HashAttribute(0x71858579)]
		[EbxFieldMeta(0x4133, 0x50, null, false, 0x0)]
		[FieldIndex(9)]
		public float setpiece_transition_initx
		{
			get => _setpiece_transition_initx;
			set => _setpiece_transition_initx = value;
		}
		protected float _setpiece_transition_initx;

		/// <summary>
		/// The two bools are declared last but hold FieldIndex 1 and 6, the first and a middle slot
		/// in index order.
		/// </summary>
		[HashAttribute(0x00775B8C)]
		[EbxFieldMeta(0x40A3, 0x54, null, false, 0x0)]
		[FieldIndex(1)]
		public bool setpiece_allow_camera_aim
		{
			get => _setpiece_allow_camera_aim;
			set => _setpiece_allow_camera_aim = value;
		}
		protected bool _setpiece_allow_camera_aim;

		[HashAttribute(0x376AE16B)]
		[EbxFieldMeta(0x40A3, 0x55, null, false, 0x0)]
		[FieldIndex(6)]
		public bool setpiece_lineup_to_ball
		{
			get => _setpiece_lineup_to_ball;
			set => _setpiece_lineup_to_ball = value;
		}
		protected bool _setpiece_lineup_to_ball;
    }
}
