/*
 * Adds two plot condition references, DisplayCondition and HideCondition, and two bools,
 * HasDisplayCondition and HasHideCondition, to the location marker template. Each is a plain
 * property over a protected field, and the field indexes here run from 3 to 6.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 96, "Contact")]
	public class PlotLocationMarkerComponentDataTemplate : LocationMarkerComponentDataTemplate
	{
		[FieldIndex(3), EbxFieldMeta(41, 24, null, false, 0)]
		public PlotConditionReference DisplayCondition
		{
			get
			{
				return _DisplayCondition;
			}
			set
			{
				_DisplayCondition = value;
			}
		}

		/// <summary>
		/// Both condition references start as new instances rather than null, so callers can read
		/// their members without a null check.
		/// </summary>
		protected PlotConditionReference _DisplayCondition = new PlotConditionReference();

		[FieldIndex(4), EbxFieldMeta(49325, 88, null, false, 0)]
		public bool HasDisplayCondition
		{
			get
			{
				return _HasDisplayCondition;
			}
			set
			{
				_HasDisplayCondition = value;
			}
		}

		protected bool _HasDisplayCondition;

		[FieldIndex(5), EbxFieldMeta(41, 56, null, false, 0)]
		public PlotConditionReference HideCondition
		{
			get
			{
				return _HideCondition;
			}
			set
			{
				_HideCondition = value;
			}
		}

		protected PlotConditionReference _HideCondition = new PlotConditionReference();

		[FieldIndex(6), EbxFieldMeta(49325, 89, null, false, 0)]
		public bool HasHideCondition
		{
			get
			{
				return _HasHideCondition;
			}
			set
			{
				_HasHideCondition = value;
			}
		}

		protected bool _HasHideCondition;
	}
}
