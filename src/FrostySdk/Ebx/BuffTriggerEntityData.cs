/*
 * Extends GeometryTriggerEntityData with two fields, indexed 21 and 22: a reference whose metadata
 * names BWStatsList as its expected type, and a TeamId value. Both properties pass straight
 * through.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,16,208,"Contact")]
	#endregion
	public class BuffTriggerEntityData : GeometryTriggerEntityData
	{
		protected PointerRef _ModifierStatList;
		protected TeamId _TeamId;

		[FieldIndex(21), EbxFieldMeta(0x35,192,typeof(BWStatsList),false)]
		public PointerRef ModifierStatList { get { return _ModifierStatList; } set { _ModifierStatList = value; } }
		[FieldIndex(22), EbxFieldMeta(0xc089,196,null,false)]
		public TeamId TeamId { get { return _TeamId; } set { _TeamId = value; } }
	}
}
