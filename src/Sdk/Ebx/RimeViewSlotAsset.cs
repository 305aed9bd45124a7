/*
 * Extends ViewSlotAsset, which carries a Rules reference. It adds a PointerRef whose metadata
 * names RimeScreenData, a LocalPlayerViewId, a RimeScreenRenderingPass and an integer UpdateOrder.
 * Each property passes straight through to its protected field, and none of them is checked
 * against the others.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 40, "RimeShared")]
	[HashAttribute(254630008)]
	[GuidAttribute("a0da9130-23d7-c6b9-fadc-6b72d6a4b6c1")]
	[TypeInfoGuid("c6b923d7-dcfa-726b-d6a4-b6c10c47579d")]
	public class RimeViewSlotAsset : ViewSlotAsset {
		public RimeViewSlotAsset()
		{
		}


		[HashAttribute(628957588)]
		[EbxFieldMeta(49, 40, typeof(RimeScreenData), false)]
		[FieldIndex(2)]
		public PointerRef ScreenData {
			get {
				return _ScreenData;
			}
			set
			{
				_ScreenData = value;
			}
		}
		protected PointerRef _ScreenData;


		[HashAttribute(-1814698439)]
		[EbxFieldMeta(16517, 48, null, false)]
		[FieldIndex(5)]
		public LocalPlayerViewId ViewId {
			get {
				return _ViewId;
			}
			set
			{
				_ViewId = value;
			}
		}
		protected LocalPlayerViewId _ViewId;


		[HashAttribute(-596613797)]
		[EbxFieldMeta(16517, 52, null, false)]
		[FieldIndex(3)]
		public RimeScreenRenderingPass RenderPass {
			get {
				return _RenderPass;
			}
			set
			{
				_RenderPass = value;
			}
		}
		protected RimeScreenRenderingPass _RenderPass;


		[HashAttribute(-1395026772)]
		[EbxFieldMeta(16627, 56, null, false)]
		[FieldIndex(4)]
		public int UpdateOrder {
			get {
				return _UpdateOrder;
			}
			set
			{
				_UpdateOrder = value;
			}
		}
		/// <summary>
		/// A signed int that defaults to 0. The class sets no range, so negative or very large
		/// values are stored as given.
		/// </summary>
		protected int _UpdateOrder;
	}
}
