// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Controller data that adds a delay, a return-blend reference and three switches to
	/// CinebotControllerData; all values are stored as given.
	/// </summary>
	[EbxClassMeta(53, 8, 32, "Cinebot")]
	public class CollisionPushInControllerData : CinebotControllerData
	{
		/// <summary>
		/// No range or unit check is applied, so a zero or negative delay is stored unchanged.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 20, null, false)]
		public float TimeToDelay
		{
			get => _TimeToDelay;
			set => _TimeToDelay = value;
		}


		/// <summary>
		/// References CinebotTransitionBlendData and is paired with the separate
		/// UsePushInReturnBlend flag, which this class neither reads nor keeps in sync with the
		/// pointer.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(53, 24, typeof(CinebotTransitionBlendData), false)]
		public PointerRef PushInReturnBlend
		{
			get => _PushInReturnBlend;
			set => _PushInReturnBlend = value;
		}


		[FieldIndex(3)]
		[EbxFieldMeta(49325, 28, null, false)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}


		[FieldIndex(4)]
		[EbxFieldMeta(49325, 29, null, false)]
		public bool OnlyCheckStaticObjects
		{
			get => _OnlyCheckStaticObjects;
			set => _OnlyCheckStaticObjects = value;
		}


		[FieldIndex(7)]
		[EbxFieldMeta(49325, 30, null, false)]
		public bool UsePushInReturnBlend
		{
			get => _UsePushInReturnBlend;
			set => _UsePushInReturnBlend = value;
		}


		protected float _TimeToDelay;
		protected PointerRef _PushInReturnBlend;
		protected bool _Enabled;
		protected bool _OnlyCheckStaticObjects;
		protected bool _UsePushInReturnBlend;
	}
}
