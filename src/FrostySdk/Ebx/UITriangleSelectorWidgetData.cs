/*
 * Holds a triangle selector's settings: a list of UITriangleNavigationData entries, an input delay
 * and an integer named DynamicTrianglePosition. All three are plain properties at field indexes 6
 * to 8, with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class UITriangleSelectorWidgetData : UIWidgetEntityData
	{
		/// <summary>
		/// The list starts empty, so entries can be added without a null check unless the setter
		/// later assigns null.
		/// </summary>
		protected List<UITriangleNavigationData> _NavigationData = new List<UITriangleNavigationData>();

		protected float _InputDelay;

		protected int _DynamicTrianglePosition;

		[FieldIndex(6)]
		[EbxFieldMeta(65, 36u, typeof(UITriangleNavigationData), true, 41)]
		public List<UITriangleNavigationData> NavigationData
		{
			get
			{
				return _NavigationData;
			}
			set
			{
				_NavigationData = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 40u, null, false, 0)]
		public float InputDelay
		{
			get
			{
				return _InputDelay;
			}
			set
			{
				_InputDelay = value;
			}
		}

		[EbxFieldMeta(49405, 44u, null, false, 0)]
		[FieldIndex(8)]
		public int DynamicTrianglePosition
		{
			get
			{
				return _DynamicTrianglePosition;
			}
			set
			{
				_DynamicTrianglePosition = value;
			}
		}
	}
}
