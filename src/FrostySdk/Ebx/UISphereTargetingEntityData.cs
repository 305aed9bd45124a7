/*
 * Stores a sphere-targeting widget's confirm action and maximum target distance as plain
 * properties at field indexes 6 and 7, with no checks on either value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class UISphereTargetingEntityData : UIWidgetEntityData
	{
		protected UIInputAction _ConfirmSelection;

		/// <summary>
		/// Any float is accepted here, including zero or a negative value.
		/// </summary>
		protected float _MaxTargetDistance;

		[EbxFieldMeta(49289, 36u, null, false, 0)]
		[FieldIndex(6)]
		public UIInputAction ConfirmSelection
		{
			get
			{
				return _ConfirmSelection;
			}
			set
			{
				_ConfirmSelection = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 40u, null, false, 0)]
		public float MaxTargetDistance
		{
			get
			{
				return _MaxTargetDistance;
			}
			set
			{
				_MaxTargetDistance = value;
			}
		}
	}
}
