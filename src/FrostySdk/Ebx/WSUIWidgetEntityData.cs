/*
 * Adds render-on-top settings, an interpolation flag and a blueprint hash to UIWidgetEntityData;
 * AwarenessWidgetData derives from it without adding fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 52, "WSShared")]
	[Guid("affbf39a-1c38-c860-180e-44619b256a71")]
	public class WSUIWidgetEntityData : UIWidgetEntityData
	{
		protected WSUIRenderOnTopBehavior _RenderOnTopBehavior;

		/// <summary>
		/// Signed int with no bounds check, so negative offsets are accepted as given.
		/// </summary>
		protected int _RenderOnTopOffset;

		protected int _BlueprintHash;

		protected bool _DisableInterpolationOneTickConnected;

		[EbxFieldMeta(24714, 36u, null, false, 0)]
		[FieldIndex(6)]
		public WSUIRenderOnTopBehavior RenderOnTopBehavior
		{
			get
			{
				return _RenderOnTopBehavior;
			}
			set
			{
				_RenderOnTopBehavior = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 40u, null, false, 0)]
		public int RenderOnTopOffset
		{
			get
			{
				return _RenderOnTopOffset;
			}
			set
			{
				_RenderOnTopOffset = value;
			}
		}

		/// <summary>
		/// Given FieldIndex 9 although declared before DisableInterpolationOneTickConnected, which
		/// has index 8; these two indices run opposite to declaration order.
		/// </summary>
		[EbxFieldMeta(24822, 44u, null, false, 0)]
		[FieldIndex(9)]
		public int BlueprintHash
		{
			get
			{
				return _BlueprintHash;
			}
			set
			{
				_BlueprintHash = value;
			}
		}

		[EbxFieldMeta(24742, 48u, null, false, 0)]
		[FieldIndex(8)]
		public bool DisableInterpolationOneTickConnected
		{
			get
			{
				return _DisableInterpolationOneTickConnected;
			}
			set
			{
				_DisableInterpolationOneTickConnected = value;
			}
		}
	}
}
