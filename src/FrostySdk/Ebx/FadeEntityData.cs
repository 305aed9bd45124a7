/*
 * Stores the settings of a fade entity as get/set properties over protected fields. These cover
 * which targets fade (screen, UI, movie, audio, rumble), whether input is blocked, the fade
 * durations, a streaming wait limit, a layer name and a local player id. No logic runs here. A
 * fresh instance has every flag false and every time 0, and the layer is left at its type's
 * default.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 0x8, 48, "ExampleGameplayShared")]
	[TypeInfoGuid("7a4e5b19-4f66-50ac-d188-281db16b7f29")]
	[Guid("691ce4c6-5b19-7a4e-664f-ac50d188281d")]
	public class FadeEntityData : EntityData
	{
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(1989997789)]
		[FieldIndex(10)]
		public CString FadeLayer
		{
			get => _FadeLayer; 
			set => _FadeLayer = value;
		}

		/// <summary>
		/// LocalPlayerId carries FieldIndex 14, the highest in this class, even though it is
		/// declared second.
		/// </summary>
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[Hash(1869848348)]
		[FieldIndex(14)]
		public LocalPlayerId LocalPlayerId
		{
			get => _LocalPlayerId; 
			set => _LocalPlayerId = value;
		}

		/// <summary>
		/// The four floats sit at second-argument values 44, 48, 52 and 56, four apart. Their
		/// FieldIndex order is different: FadeTime 7, FadeInTime 8, FadeOutTime 9, then
		/// MaxWaitFadedWhileStreamingTime 11.
		/// </summary>
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(1382413012)]
		[FieldIndex(8)]
		public float FadeInTime
		{
			get => _FadeInTime; 
			set => _FadeInTime = value;
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-2134933840)]
		[FieldIndex(7)]
		public float FadeTime
		{
			get => _FadeTime; 
			set => _FadeTime = value;
		}

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-1961875358)]
		[FieldIndex(11)]
		public float MaxWaitFadedWhileStreamingTime
		{
			get => _MaxWaitFadedWhileStreamingTime; 
			set => _MaxWaitFadedWhileStreamingTime = value;
		}

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[Hash(-900229718)]
		[FieldIndex(9)]
		public float FadeOutTime
		{
			get => _FadeOutTime; 
			set => _FadeOutTime = value;
		}

		/// <summary>
		/// The eight flags take consecutive second-argument values 60 through 67, one apart. Their
		/// FieldIndex values run FadeScreen 1, FadeUI 2, FadeAudio 3, FadeMovie 4, FadeRumble 5 and
		/// BlockInput 6, with StartFaded at 12 and FadeInOnDestroy at 13.
		/// </summary>
		[EbxFieldMeta(24739, 60, null, false, 0)]
		[Hash(2010108572)]
		[FieldIndex(1)]
		public bool FadeScreen
		{
			get => _FadeScreen; 
			set => _FadeScreen = value;
		}

		[EbxFieldMeta(24739, 61, null, false, 0)]
		[Hash(276715222)]
		[FieldIndex(2)]
		public bool FadeUI
		{
			get => _FadeUI; 
			set => _FadeUI = value;
		}

		[EbxFieldMeta(24739, 62, null, false, 0)]
		[Hash(-2103518243)]
		[FieldIndex(6)]
		public bool BlockInput
		{
			get => _BlockInput; 
			set => _BlockInput = value;
		}

		[EbxFieldMeta(24739, 63, null, false, 0)]
		[Hash(1292264713)]
		[FieldIndex(13)]
		public bool FadeInOnDestroy
		{
			get => _FadeInOnDestroy; 
			set => _FadeInOnDestroy = value;
		}

		[EbxFieldMeta(24739, 64, null, false, 0)]
		[Hash(-1740979538)]
		[FieldIndex(12)]
		public bool StartFaded
		{
			get => _StartFaded; 
			set => _StartFaded = value;
		}

		[EbxFieldMeta(24739, 65, null, false, 0)]
		[Hash(-1013931399)]
		[FieldIndex(4)]
		public bool FadeMovie
		{
			get => _FadeMovie; 
			set => _FadeMovie = value;
		}

		[EbxFieldMeta(24739, 66, null, false, 0)]
		[Hash(-630890429)]
		[FieldIndex(3)]
		public bool FadeAudio
		{
			get => _FadeAudio; 
			set => _FadeAudio = value;
		}

		[EbxFieldMeta(24739, 67, null, false, 0)]
		[Hash(817080715)]
		[FieldIndex(5)]
		public bool FadeRumble
		{
			get => _FadeRumble; 
			set => _FadeRumble = value;
		}

		protected CString _FadeLayer = default;
		protected LocalPlayerId _LocalPlayerId;
		protected float _FadeInTime;
		protected float _FadeTime;
		protected float _MaxWaitFadedWhileStreamingTime;
		protected float _FadeOutTime;
		protected bool _FadeScreen;
		protected bool _FadeUI;
		protected bool _BlockInput;
		protected bool _FadeInOnDestroy;
		protected bool _StartFaded;
		protected bool _FadeMovie;
		protected bool _FadeAudio;
		protected bool _FadeRumble;
	}
}
