/*
 * Holds the settings for how a world icon shows: four fade configurations, a custom zone distance
 * block, scale settings and a set of visibility and magnetic flags. Each property only reads or
 * writes its protected field, so no value is checked against another here. FieldIndex numbers do
 * not follow declaration order. The zone and float members carry 13 to 17, while the bools
 * declared after them carry 5 to 12, so ordering by index gives a different sequence than the
 * source.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 220, "CasablancaShared")]
	[ArrayGuidAttribute("BF0F44CA-59FA-5D2C-EE5A-A850544BCA58")]
	[GuidAttribute("95903C39-EAB9-4D4C-0146-E570239C24FF")]
	public class BFUIWorldIconBehavior : UIWorldIconBehavior
	{
		[FieldIndex(1)]		
		[EbxFieldMeta(41, 12, null, false, 0)]
		public UIWorldIconFadeConfiguration ForegroundFadeConfig
		{
			get { return _ForegroundFadeConfig; }
			set { _ForegroundFadeConfig = value; }
		}

		[FieldIndex(2)]		
		[EbxFieldMeta(41, 56, null, false, 0)]
		public UIWorldIconFadeConfiguration BackgroundFadeConfig
		{
			get { return _BackgroundFadeConfig; }
			set { _BackgroundFadeConfig = value; }
		}

		[FieldIndex(3)]		
		[EbxFieldMeta(41, 100, null, false, 0)]
		public UIWorldIconFadeConfiguration LabelFadeConfig
		{
			get { return _LabelFadeConfig; }
			set { _LabelFadeConfig = value; }
		}

		[FieldIndex(4)]		
		[EbxFieldMeta(41, 144, null, false, 0)]
		public UIWorldIconFadeConfiguration DistanceFadeConfig
		{
			get { return _DistanceFadeConfig; }
			set { _DistanceFadeConfig = value; }
		}

		/// <summary>
		/// CustomZoneDistanceConfig sits beside the UseCustomZoneDistance flag, but nothing in this
		/// class links them. Setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(13)]		
		[EbxFieldMeta(32809, 188, null, false, 0)]
		public UIWorldZoneDistanceConfiguration CustomZoneDistanceConfig
		{
			get { return _CustomZoneDistanceConfig; }
			set { _CustomZoneDistanceConfig = value; }
		}

		[FieldIndex(14)]		
		[EbxFieldMeta(24714, 196, null, false, 0)]
		public UIWorldZoneType ScaleZone
		{
			get { return _ScaleZone; }
			set { _ScaleZone = value; }
		}

		/// <summary>
		/// LowestScale, ScaleDistance and IconTextScale start at 0 and have no range checks here.
		/// Zero or negative values are stored as given.
		/// </summary>
		[FieldIndex(15)]		
		[EbxFieldMeta(24886, 200, null, false, 0)]
		public float LowestScale
		{
			get { return _LowestScale; }
			set { _LowestScale = value; }
		}

		[FieldIndex(16)]		
		[EbxFieldMeta(24886, 204, null, false, 0)]
		public float ScaleDistance
		{
			get { return _ScaleDistance; }
			set { _ScaleDistance = value; }
		}

		[FieldIndex(17)]		
		[EbxFieldMeta(24886, 208, null, false, 0)]
		public float IconTextScale
		{
			get { return _IconTextScale; }
			set { _IconTextScale = value; }
		}

		[EbxFieldMeta(24742, 212, null, false, 0)]
		[FieldIndex(5)]
		public bool VisibleOnMinimap
		{
			get { return _VisibleOnMinimap; }
			set { _VisibleOnMinimap = value; }
		}

		[EbxFieldMeta(24742, 213, null, false, 0)]		
		[FieldIndex(6)]
		public bool MagneticToMinimap
		{
			get { return _MagneticToMinimap; }
			set { _MagneticToMinimap = value; }
		}

		[EbxFieldMeta(24742, 214, null, false, 0)]		
		[FieldIndex(7)]
		public bool VisibleOnScreen
		{
			get { return _VisibleOnScreen; }
			set { _VisibleOnScreen = value; }
		}

		[EbxFieldMeta(24742, 215, null, false, 0)]
		[FieldIndex(8)]
		public bool MagneticToScreen
		{
			get { return _MagneticToScreen; }
			set { _MagneticToScreen = value; }
		}

		[EbxFieldMeta(24742, 216, null, false, 0)]
		[FieldIndex(9)]
		public bool VisibleBehind
		{
			get { return _VisibleBehind; }
			set { _VisibleBehind = value; }
		}

		[EbxFieldMeta(24742, 217, null, false, 0)]
		[FieldIndex(10)]
		public bool VisibleOnDeploy
		{
			get { return _VisibleOnDeploy; }
			set { _VisibleOnDeploy = value; }
		}

		[EbxFieldMeta(24742, 218, null, false, 0)]		
		[FieldIndex(11)]
		public bool ScaleOrderIcon
		{
			get { return _ScaleOrderIcon; }
			set { _ScaleOrderIcon = value; }
		}

		[EbxFieldMeta(24742, 219, null, false, 0)]		
		[FieldIndex(12)]
		public bool UseCustomZoneDistance
		{
			get { return _UseCustomZoneDistance; }
			set { _UseCustomZoneDistance = value; }
		}


		/// <summary>
		/// The four fade configurations and the zone distance block are created with the object, so
		/// their properties are not null unless a caller assigns null. Each property holds its own
		/// instance, so changing one config leaves the others alone.
		/// </summary>
		protected UIWorldIconFadeConfiguration _ForegroundFadeConfig = new UIWorldIconFadeConfiguration();
		protected UIWorldIconFadeConfiguration _BackgroundFadeConfig = new UIWorldIconFadeConfiguration();
		protected UIWorldIconFadeConfiguration _LabelFadeConfig = new UIWorldIconFadeConfiguration();
		protected UIWorldIconFadeConfiguration _DistanceFadeConfig = new UIWorldIconFadeConfiguration();
		protected UIWorldZoneDistanceConfiguration _CustomZoneDistanceConfig = new UIWorldZoneDistanceConfiguration();
		protected UIWorldZoneType _ScaleZone;
		protected float _LowestScale;
		protected float _ScaleDistance;
		protected float _IconTextScale;
		/// <summary>
		/// All eight flags start as false, so a new instance has every visibility and magnetic
		/// option off until it is set.
		/// </summary>
		protected bool _VisibleOnMinimap;
		protected bool _MagneticToMinimap;
		protected bool _VisibleOnScreen;
		protected bool _MagneticToScreen;
		protected bool _VisibleBehind;
		protected bool _VisibleOnDeploy;
		protected bool _ScaleOrderIcon;
		protected bool _UseCustomZoneDistance;
	}
}
