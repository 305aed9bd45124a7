/*
 * Declares RimeScreenData, an asset holding screen layout size, field of view, state stream lane,
 * sampler settings and three flags as properties over protected backing fields. It is the type
 * that RimeScreenRenderEntityData's ScreenData pointer names.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	/// <summary>
	/// Positions start at 32. The embedded sampler settings take 16, so StateStreamLane sits at 48,
	/// three floats follow at 52, 56 and 60, and three bools fill 64 to 66.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "RimeShared")]
	[TypeInfoGuid("06796d43-5076-794b-4082-be8496c66620"), GuidAttribute("87ed77c8-6d43-0679-7650-4b794082be84")]
	public class RimeScreenData : Asset
	{
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-171565188)]
		public RimeScreenSamplerSettings ScreenSamplerSettings { get => _ScreenSamplerSettings; set => _ScreenSamplerSettings = value; }
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1315606076)]
		public RimeStateStreamLaneType StateStreamLane { get => _StateStreamLane; set => _StateStreamLane = value; }
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1902122230)]
		public float ScreenLayoutWidth { get => _ScreenLayoutWidth; set => _ScreenLayoutWidth = value; }
		/// <summary>
		/// FieldOfView sits between the two layout dimensions, so width and height are not adjacent
		/// in the layout.
		/// </summary>
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-192706002)]
		public float FieldOfView { get => _FieldOfView; set => _FieldOfView = value; }
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1042670708)]
		public float ScreenLayoutHeight { get => _ScreenLayoutHeight; set => _ScreenLayoutHeight = value; }
		[EbxFieldMeta(24739, 64, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-218115498)]
		public bool IgnoreGlobalFade { get => _IgnoreGlobalFade; set => _IgnoreGlobalFade = value; }
		[EbxFieldMeta(24739, 65, null, false, 0)]
		[FieldIndex(6)]
		[Hash(909268353)]
		public bool LayoutWithSafeZone { get => _LayoutWithSafeZone; set => _LayoutWithSafeZone = value; }
		[EbxFieldMeta(24739, 66, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-97377949)]
		public bool ScaleUpAndKeepAspectRatio { get => _ScaleUpAndKeepAspectRatio; set => _ScaleUpAndKeepAspectRatio = value; }

		protected RimeStateStreamLaneType _StateStreamLane;
		protected float _ScreenLayoutWidth;
		protected float _FieldOfView;
		protected float _ScreenLayoutHeight;
		protected bool _IgnoreGlobalFade;
		protected bool _LayoutWithSafeZone;
		protected bool _ScaleUpAndKeepAspectRatio;
		/// <summary>
		/// ScreenSamplerSettings is first by position but its backing field is declared last. It
		/// alone has an initializer, so a new asset carries a constructed settings object while the
		/// other fields start at their defaults.
		/// </summary>
		protected RimeScreenSamplerSettings _ScreenSamplerSettings = new RimeScreenSamplerSettings();
	}
}
