/*
 * Game component data adding one flag, Enabled, which stays false until it is set.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class ZoneComponentData : GameComponentData
	{
		// Fields
		[FieldIndex(6)]
		[EbxFieldMeta(49325, 96, null, false, 0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		
		// Fields
		protected bool _Enabled;
	}
}
