/*
 * Arc rendering data extending UIWidgetsElementEntityData with a start-angle offset, start and end
 * angles, inner and outer radii and a rotation flag, all plain get/set properties;
 * UIWidgetsArcProgressBarEntityData builds on it from FieldIndex 22.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 256, "UIWidgetsShared")]
	public class UIWidgetsRenderArcEntityData : UIWidgetsElementEntityData {
		/// <summary>
		/// Stored separately from StartAngle; nothing here combines the two.
		/// </summary>
		[EbxFieldMeta(49469, 224, null, false, 0)]
		[FieldIndex(16)]
		public float StartAngleOffset {
			get { return _StartAngleOffset; }
			set { _StartAngleOffset = value; }
		}
		protected float _StartAngleOffset;

		[EbxFieldMeta(49469, 228, null, false, 0)]
		[FieldIndex(17)]
		public float StartAngle {
			get { return _StartAngle; }
			set { _StartAngle = value; }
		}
		protected float _StartAngle;

		/// <summary>
		/// EndAngle is not checked against StartAngle, so any pair, including a reversed one, is
		/// kept.
		/// </summary>
		[EbxFieldMeta(49469, 232, null, false, 0)]
		[FieldIndex(18)]
		public float EndAngle {
			get { return _EndAngle; }
			set { _EndAngle = value; }
		}
		protected float _EndAngle;

		[EbxFieldMeta(49469, 236, null, false, 0)]
		[FieldIndex(19)]
		public float InnerRadius {
			get { return _InnerRadius; }
			set { _InnerRadius = value; }
		}
		protected float _InnerRadius;

		/// <summary>
		/// Likewise, no check keeps OuterRadius at or above InnerRadius.
		/// </summary>
		[EbxFieldMeta(49469, 240, null, false, 0)]
		[FieldIndex(20)]
		public float OuterRadius {
			get { return _OuterRadius; }
			set { _OuterRadius = value; }
		}
		protected float _OuterRadius;

		[EbxFieldMeta(49325, 244, null, false, 0)]
		[FieldIndex(21)]
		public bool OutputTransformsIncludeRotation {
			get { return _OutputTransformsIncludeRotation; }
			set { _OutputTransformsIncludeRotation = value; }
		}
		protected bool _OutputTransformsIncludeRotation;
	}
}
