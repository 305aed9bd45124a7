/*
 * Holds the settings of one overlay as an ECS component: an id, a name, a channel mask, a blend
 * mode with opacity and a blend parameter, and two flags. Each value sits in a protected field
 * behind a plain property that carries metadata attributes. The only logic is GetId, which prefers
 * an explicit id and then the name.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TerrainBase")]
	[Guid("22817123-03ab-695d-8e19-c0ed2644bee1")]
	[Hash(1449796133)]
	public class OverlayComponent : EcsComponent {
		protected UInt32 _OverlayId;
		protected CString _Name;
		protected UInt32 _ChannelBlendMask;
		protected BlendMode _BlendMode;
		protected Single _Opacity;
		protected Single _BlendParameter;
		protected Boolean _PreserveAlpha;
		protected Boolean _Visible;
		[Hash(-226535714)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 OverlayId { get => _OverlayId; set => _OverlayId = value; }
		[Hash(1311829619)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString Name { get => _Name; set => _Name = value; }
		/// <summary>
		/// Picks the identifier in three steps: the explicit __id if its string form is non-empty,
		/// otherwise the sanitized Name, otherwise the base class result. For example, with __id
		/// empty and Name set, the result is Name.Sanitize(), so renaming the component changes its
		/// id unless __id is set.
		/// </summary>
		override protected CString GetId() {
			if (((string)(__id)) != "") {
				return __id;
			}
			if (((string)(_Name)) != "") {
				return _Name.Sanitize();
			}
			return base.GetId();
		}
		[Hash(-198905777)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(7)]
		public UInt32 ChannelBlendMask { get => _ChannelBlendMask; set => _ChannelBlendMask = value; }
		[Hash(-529133940)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(4)]
		public BlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }
		[Hash(1275067034)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(3)]
		public Single Opacity { get => _Opacity; set => _Opacity = value; }
		[Hash(-1467868276)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(5)]
		public Single BlendParameter { get => _BlendParameter; set => _BlendParameter = value; }
		[Hash(-382534894)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(6)]
		public Boolean PreserveAlpha { get => _PreserveAlpha; set => _PreserveAlpha = value; }
		[Hash(3909559)]
		[EbxFieldMeta(16547, 57, null, false, 0)]
		[FieldIndex(2)]
		public Boolean Visible { get => _Visible; set => _Visible = value; }
	}
}
