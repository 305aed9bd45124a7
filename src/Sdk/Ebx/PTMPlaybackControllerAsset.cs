/*
 * Configures a playback controller with five fields: a pointer typed as PointerAsset for query
 * results, and a second pointer typed as AntAsset next to a plain MaxActiveBlends count. It also
 * holds a blend length in ticks and an animation-update flag. Every property reads or writes its
 * field directly.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid fc946b61-9c12-019a-46e7-41ea994b7dcd
	/// @hash 360118281
	/// </summary>
	[EbxClassMeta(49, 8, 48, "AnimationMotionSynthesis")]
	[Guid("fc946b61-9c12-019a-46e7-41ea994b7dcd")]
	[Hash(360118281)]
	public class PTMPlaybackControllerAsset : ControllerAsset
	{
		protected PointerRef _QueryResultPointer;
		protected PointerRef _MaxActiveBlendsOverride;
		/// <summary>
		/// MaxActiveBlends is a signed int, so zero and negative values are accepted; nothing here
		/// clamps it.
		/// </summary>
		protected int _MaxActiveBlends;
		/// <summary>
		/// BlendTicks defaults to 0 and UpdateAnimation to false until they are set.
		/// </summary>
		protected float _BlendTicks;
		protected bool _UpdateAnimation;

		/// <summary>
		/// @hash 731603534
		/// </summary>
		[Hash(731603534)]
		[EbxFieldMeta(49, 56, typeof(PointerAsset))]
		[FieldIndex(2)]
		public PointerRef QueryResultPointer
		{
			get { return _QueryResultPointer; }
			set { _QueryResultPointer = value; }
		}

		/// <summary>
		/// @hash -1048811570
		/// </summary>
		[Hash(-1048811570)]
		[EbxFieldMeta(49, 64, typeof(AntAsset))]
		[FieldIndex(3)]
		public PointerRef MaxActiveBlendsOverride
		{
			get { return _MaxActiveBlendsOverride; }
			set { _MaxActiveBlendsOverride = value; }
		}

		/// <summary>
		/// @hash -996548321
		/// </summary>
		[Hash(-996548321)]
		[EbxFieldMeta(16627, 72)]
		[FieldIndex(4)]
		public int MaxActiveBlends
		{
			get { return _MaxActiveBlends; }
			set { _MaxActiveBlends = value; }
		}

		/// <summary>
		/// @hash -1494842648
		/// </summary>
		[Hash(-1494842648)]
		[EbxFieldMeta(16691, 76)]
		[FieldIndex(5)]
		public float BlendTicks
		{
			get { return _BlendTicks; }
			set { _BlendTicks = value; }
		}

		/// <summary>
		/// @hash 1377846244
		/// </summary>
		[Hash(1377846244)]
		[EbxFieldMeta(16547, 80)]
		[FieldIndex(6)]
		public bool UpdateAnimation
		{
			get { return _UpdateAnimation; }
			set { _UpdateAnimation = value; }
		}
	}
}
