/*
 * Adds settings to SystemSettings: three Vec4 colors, two int overrides, a dot radius, a YBase
 * value and seven boolean switches. Every property is a plain get and set over its field, with no
 * validation and no coupling between fields. For example, EnableRunoff can be true while Enable is
 * false, and RunoffColor still reads back unchanged; this class applies no precedence between
 * them. It defines no Equals or GetHashCode.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchLinesRender type.
	[EbxClassMeta(49, 16, 96, "TormetroGameplayTools")]
	[Guid("f659a65f-5ab9-7769-4a3c-0118af3672e5")]
	[Hash(-703054588)]
	public class PitchLinesRender : SystemSettings {
		/// <summary>
		/// Each of the three colors starts as a new Vec4 created with the object.
		/// </summary>
		protected Vec4 _GoalNetColor = new Vec4();
		protected Vec4 _RunoffColor = new Vec4();
		protected Vec4 _LineColor = new Vec4();
		/// <summary>
		/// OverrideGoalNetSize and OverridePitchStyle are ints, while OverridePitchSize is a bool.
		/// No range is imposed on the ints, so negative values are kept.
		/// </summary>
		protected int _OverrideGoalNetSize;
		/// <summary>
		/// Stored as given: zero or negative radii are not rejected here.
		/// </summary>
		protected float _DotRadius;
		protected int _OverridePitchStyle;
		/// <summary>
		/// YBase and Enable carry the same Hash attribute values as the same-named properties in
		/// PitchGridSettings, and Enable also matches PitchCoordinateSettings.
		/// </summary>
		protected float _YBase;
		protected bool _Enable;
		protected bool _EnableRunoff;
		protected bool _EnableFutsalExtraPenaltySpots;
		protected bool _EnableGoalNets;
		protected bool _OverridePitchSize;
		protected bool _SolidDots;
		protected bool _EnableText;

		/// <summary>
		/// FieldIndex values cover 1 through 14 without following declaration order: GoalNetColor
		/// is 14 and Enable is 1.
		/// </summary>
		[Hash(536592094), EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(14)]
		public Vec4 GoalNetColor {
			get {
				return _GoalNetColor;
			}
			set {
				_GoalNetColor = value;
			}
		}
		[Hash(1150094363), EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(8)]
		public Vec4 RunoffColor {
			get {
				return _RunoffColor;
			}
			set {
				_RunoffColor = value;
			}
		}
		[Hash(-538624528), EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(7)]
		public Vec4 LineColor {
			get {
				return _LineColor;
			}
			set {
				_LineColor = value;
			}
		}
		[Hash(139466852), EbxFieldMeta(16627, 80, null, false, 0), FieldIndex(13)]
		public int OverrideGoalNetSize {
			get {
				return _OverrideGoalNetSize;
			}
			set {
				_OverrideGoalNetSize = value;
			}
		}
		[Hash(-504694573), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(4)]
		public float DotRadius {
			get {
				return _DotRadius;
			}
			set {
				_DotRadius = value;
			}
		}
		[Hash(-1003615495), EbxFieldMeta(16627, 88, null, false, 0), FieldIndex(11)]
		public int OverridePitchStyle {
			get {
				return _OverridePitchStyle;
			}
			set {
				_OverridePitchStyle = value;
			}
		}
		[Hash(463771492), EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(5)]
		public float YBase {
			get {
				return _YBase;
			}
			set {
				_YBase = value;
			}
		}
		[Hash(1801454726), EbxFieldMeta(16547, 96, null, false, 0), FieldIndex(1)]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		[Hash(1510521841), EbxFieldMeta(16547, 97, null, false, 0), FieldIndex(2)]
		public bool EnableRunoff {
			get {
				return _EnableRunoff;
			}
			set {
				_EnableRunoff = value;
			}
		}
		[Hash(-177536511), EbxFieldMeta(16547, 98, null, false, 0), FieldIndex(6)]
		public bool EnableFutsalExtraPenaltySpots {
			get {
				return _EnableFutsalExtraPenaltySpots;
			}
			set {
				_EnableFutsalExtraPenaltySpots = value;
			}
		}
		[Hash(-1029379312), EbxFieldMeta(16547, 99, null, false, 0), FieldIndex(12)]
		public bool EnableGoalNets {
			get {
				return _EnableGoalNets;
			}
			set {
				_EnableGoalNets = value;
			}
		}
		[Hash(-1634333189), EbxFieldMeta(16547, 100, null, false, 0), FieldIndex(10)]
		public bool OverridePitchSize {
			get {
				return _OverridePitchSize;
			}
			set {
				_OverridePitchSize = value;
			}
		}
		[Hash(-1499147177), EbxFieldMeta(16547, 101, null, false, 0), FieldIndex(3)]
		public bool SolidDots {
			get {
				return _SolidDots;
			}
			set {
				_SolidDots = value;
			}
		}
		[Hash(336161061), EbxFieldMeta(16547, 102, null, false, 0), FieldIndex(9)]
		public bool EnableText {
			get {
				return _EnableText;
			}
			set {
				_EnableText = value;
			}
		}
	};

}
