/*
 * Defines two data classes derived from AttribSchema that hold setplay tuning values, each as a
 * protected backing field exposed through a public get/set property. The attributes tag each class
 * and property with hashes, GUIDs, field indices and other numeric metadata. The properties only
 * store and return values, with no checks or side effects.
 */
using System.CodeDom;
using System.Collections.Concurrent;

using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-589795580)]
	[GuidAttribute("93591d62-d2ce-b005-c68c-4d7196c7f248")]
	[TypeInfoGuid("b9639f3f-e17a-9c33-7fd2-f7408677678a")]
	[EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
	public class AttribSchema_gp_setplay_shortcorner : AttribSchema
	{
		/// <summary>
		/// The backing fields are declared in ascending order of the second EbxFieldMeta argument
		/// (16, 20, 24), not in FieldIndex order.
		/// </summary>
		protected float _LIMIT_DISTANCE_SHORTCORNERKICK;
		protected float _DEGREES_FOR_SHORTCORNERKICK;
		protected float _DISTANCE_TARGET_POSITION_SHORTCORNERKICK;

		/// <summary>
		/// FieldIndex values do not follow the order in which the properties are declared. Keep
		/// each index paired with its own property when reordering members.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[Hash(840125217)]
		public float DEGREES_FOR_SHORTCORNERKICK
		{
			get => _DEGREES_FOR_SHORTCORNERKICK;
			set => _DEGREES_FOR_SHORTCORNERKICK = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		[Hash(-1837036630)]
		public float DISTANCE_TARGET_POSITION_SHORTCORNERKICK
		{
			get => _DISTANCE_TARGET_POSITION_SHORTCORNERKICK;
			set => _DISTANCE_TARGET_POSITION_SHORTCORNERKICK = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		[Hash(-1758756012)]
		public float LIMIT_DISTANCE_SHORTCORNERKICK
		{
			get => _LIMIT_DISTANCE_SHORTCORNERKICK;
			set => _LIMIT_DISTANCE_SHORTCORNERKICK = value;
		}
	}

	[HashAttribute(278514030)]
	[GuidAttribute("d4643116-4fd9-67d0-a90e-5f020963e778")]
	[TypeInfoGuid("e639a582-046e-9705-e79b-e29e8a1cf11a")]
	[EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
	public class AttribSchema_gp_setplayaim_kick : AttribSchema
	{
		/// <summary>
		/// These fields again follow the second EbxFieldMeta argument, from 16 up to 32.
		/// </summary>
		protected PointerRef _SETPLAY_AIM_PadMagnitudeMapping;
		protected float _SETPLAY_AIM_AutoDrivenHeight;
		protected float _SETPLAY_AIM_GroundBuffer;
		protected float _SETPLAY_AIM_CrossBarBuffer;
		protected float _SETPLAY_AIM_PostBuffer;

		[FieldIndex(6)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[Hash(-2103458653)]
		public float SETPLAY_AIM_AutoDrivenHeight
		{
			get => _SETPLAY_AIM_AutoDrivenHeight;
			set => _SETPLAY_AIM_AutoDrivenHeight = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[Hash(-1139079696)]
		public float SETPLAY_AIM_CrossBarBuffer
		{
			get => _SETPLAY_AIM_CrossBarBuffer;
			set => _SETPLAY_AIM_CrossBarBuffer = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(851778496)]
		public float SETPLAY_AIM_PostBuffer
		{
			get => _SETPLAY_AIM_PostBuffer;
			set => _SETPLAY_AIM_PostBuffer = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		[Hash(-1378692223)]
		public float SETPLAY_AIM_GroundBuffer
		{
			get => _SETPLAY_AIM_GroundBuffer;
			set => _SETPLAY_AIM_GroundBuffer = value;
		}

		/// <summary>
		/// This is the only property that is not a float. It holds a PointerRef whose metadata
		/// names FloatCurve, and its first EbxFieldMeta argument differs from the float
		/// properties'.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[Hash(-2128776426)]
		public PointerRef SETPLAY_AIM_PadMagnitudeMapping
		{
			get => _SETPLAY_AIM_PadMagnitudeMapping;
			set => _SETPLAY_AIM_PadMagnitudeMapping = value;
		}
	}
}
