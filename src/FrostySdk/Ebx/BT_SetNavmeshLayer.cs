/*
 * Extends BTTaskFunc with a single integer Layer; the property reads and writes the backing field
 * with no range check.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"Contact")]
	#endregion
	public class BT_SetNavmeshLayer : BTTaskFunc
	{
		protected int _Layer;

		[FieldIndex(1), EbxFieldMeta(0xc0fd,12,null,false)]
		public int Layer { get { return _Layer; } set { _Layer = value; } }
	}
}
