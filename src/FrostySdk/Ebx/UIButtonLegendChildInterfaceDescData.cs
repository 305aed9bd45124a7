/*
 * Button-legend descriptor data that adds IconDimensions and TextDimensions as Vec2 values to the
 * inherited Realm.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "UIWidgetsShared")]
	public class UIButtonLegendChildInterfaceDescData : UIChildItemInterfaceDescriptorBaseData
	{

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 IconDimensions{ get{ return _IconDimensions; } set{ _IconDimensions = value; } }

		[EbxFieldMeta(53289, 24, null, false, 0)]
		[FieldIndex(3)]
		public Vec2 TextDimensions{ get{ return _TextDimensions; } set{ _TextDimensions = value; } }

		/// <summary>
		/// Both start as fresh Vec2 instances, so neither is null after construction.
		/// </summary>
		protected Vec2 _IconDimensions = new Vec2();
		protected Vec2 _TextDimensions = new Vec2();
	}

}
