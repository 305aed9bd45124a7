/*
 * Pairs a starting triangle position with a list of destinations to form one navigation entry,
 * which UITriangleSelectorWidgetData keeps in a list. Equals and GetHashCode both use these two
 * properties, in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class UITriangleNavigationData
	{
		protected UITrianglePosition _InitialPosition;

		/// <summary>
		/// The list starts empty rather than null, and keeps that state until the setter replaces
		/// it.
		/// </summary>
		protected List<UITriangleNavigationDestinationData> _Destinations = new List<UITriangleNavigationDestinationData>();

		[FieldIndex(0)]
		[EbxFieldMeta(49289, 0u, null, false, 0)]
		public UITrianglePosition InitialPosition
		{
			get
			{
				return _InitialPosition;
			}
			set
			{
				_InitialPosition = value;
			}
		}

		[EbxFieldMeta(65, 4u, typeof(UITriangleNavigationDestinationData), true, 32809)]
		[FieldIndex(1)]
		public List<UITriangleNavigationDestinationData> Destinations
		{
			get
			{
				return _Destinations;
			}
			set
			{
				_Destinations = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is-check also accepts subclasses, while null or any other type returns false.
			if (obj == null || !(obj is UITriangleNavigationData))
			{
				return false;
			}
			UITriangleNavigationData uITriangleNavigationData = (UITriangleNavigationData)obj;
			if (InitialPosition == uITriangleNavigationData.InitialPosition)
			{
				return Destinations == uITriangleNavigationData.Destinations;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-style mixing works in two steps: h = (Init * Prime) ^ hash(InitialPosition),
			// then the result is (h * Prime) ^ hash(Destinations). Because of this, swapping the
			// two inputs changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ InitialPosition.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Destinations.GetHashCode();
		}
	}
}
