/*
 * Stores twenty settings named for alpha and scale driven by distance. They are activation flags,
 * a change threshold and frames per tick, near and far limits and hide distances, and min and max
 * alpha and scale. A separate Bino group has its own lerp, delay, alpha and scale. The class only
 * holds and exposes these values; nothing here reads them or enforces ranges such as MinAlpha
 * staying below MaxAlpha.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "Casablanca")]
	[Guid("6ca7f756-61a3-23fd-f160-1bcfb2f17054")]
	[ArrayGuid("f40b147a-c1b7-ac84-f759-5aeb30c51e63")]
	public class AlphaAndScaleFromDistanceData : EntityData
	{
		/// <summary>
		/// Active and UseLink, like OverrideFull and Bino, are the only bools, with second meta
		/// values 76 to 79. Every numeric field has a value from 12 to 72, so FieldIndex order does
		/// not follow that value.
		/// </summary>
		protected bool _Active;
		protected bool _UseLink;
		protected float _ChangeTreshold;
		/// <summary>
		/// FramesPerTick is the only int and carries 24822, as the other int fields in these files
		/// do. Every float carries 24886 and every bool 24742, so the first meta value pairs with
		/// the C# type in each case shown.
		/// </summary>
		protected int _FramesPerTick;
		protected float _LerpTime;
		protected float _NearLimit;
		protected float _FarLimit;
		protected float _HideNearDistance;
		protected float _HideFarDistance;
		protected float _MinAlpha;
		protected float _MaxAlpha;
		protected float _MinScale;
		protected float _MaxScale;
		protected bool _OverrideFull;
		protected bool _Bino;
		protected float _BinoLerp;
		protected float _BinoDelay;
		protected float _BinoAlpha;
		protected float _BinoScale;
		protected float _Distance;

		[FieldIndex(1), EbxFieldMeta(24742, 76u, null, false, 0)]
		public bool Active { get => _Active; set => _Active = value; }
		[FieldIndex(2), EbxFieldMeta(24742, 77u, null, false, 0)]
		public bool UseLink { get => _UseLink; set => _UseLink = value; }
		[FieldIndex(3), EbxFieldMeta(24886, 12u, null, false, 0)]
		public float ChangeTreshold { get => _ChangeTreshold; set => _ChangeTreshold = value; }
		[FieldIndex(4), EbxFieldMeta(24822, 16u, null, false, 0)]
		public int FramesPerTick { get => _FramesPerTick; set => _FramesPerTick = value; }
		[FieldIndex(5), EbxFieldMeta(24886, 20u, null, false, 0)]
		public float LerpTime { get => _LerpTime; set => _LerpTime = value; }
		[FieldIndex(6), EbxFieldMeta(24886, 24u, null, false, 0)]
		public float NearLimit { get => _NearLimit; set => _NearLimit = value; }
		[FieldIndex(7), EbxFieldMeta(24886, 28u, null, false, 0)]
		public float FarLimit { get => _FarLimit; set => _FarLimit = value; }
		[FieldIndex(8), EbxFieldMeta(24886, 32u, null, false, 0)]
		public float HideNearDistance { get => _HideNearDistance; set => _HideNearDistance = value; }
		[FieldIndex(9), EbxFieldMeta(24886, 36u, null, false, 0)]
		public float HideFarDistance { get => _HideFarDistance; set => _HideFarDistance = value; }
		[FieldIndex(10), EbxFieldMeta(24886, 40u, null, false, 0)]
		public float MinAlpha { get => _MinAlpha; set => _MinAlpha = value; }
		[FieldIndex(11), EbxFieldMeta(24886, 44u, null, false, 0)]
		public float MaxAlpha { get => _MaxAlpha; set => _MaxAlpha = value; }
		[FieldIndex(12), EbxFieldMeta(24886, 48u, null, false, 0)]
		public float MinScale { get => _MinScale; set => _MinScale = value; }
		[FieldIndex(13), EbxFieldMeta(24886, 52u, null, false, 0)]
		public float MaxScale { get => _MaxScale; set => _MaxScale = value; }
		[FieldIndex(14), EbxFieldMeta(24742, 78u, null, false, 0)]
		public bool OverrideFull { get => _OverrideFull; set => _OverrideFull = value; }
		[FieldIndex(15), EbxFieldMeta(24742, 79u, null, false, 0)]
		public bool Bino { get => _Bino; set => _Bino = value; }
		/// <summary>
		/// The Bino fields repeat the lerp, alpha and scale set next to LerpTime, MinAlpha/MaxAlpha
		/// and MinScale/MaxScale; nothing in this class links the two sets.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(24886, 56u, null, false, 0)]
		public float BinoLerp { get => _BinoLerp; set => _BinoLerp = value; }
		[FieldIndex(17), EbxFieldMeta(24886, 60u, null, false, 0)]
		public float BinoDelay { get => _BinoDelay; set => _BinoDelay = value; }
		[FieldIndex(18), EbxFieldMeta(24886, 64u, null, false, 0)]
		public float BinoAlpha { get => _BinoAlpha; set => _BinoAlpha = value; }
		[FieldIndex(19), EbxFieldMeta(24886, 68u, null, false, 0)]
		public float BinoScale { get => _BinoScale; set => _BinoScale = value; }
		[FieldIndex(20), EbxFieldMeta(24886, 72u, null, false, 0)]
		public float Distance { get => _Distance; set => _Distance = value; }
	}
}
