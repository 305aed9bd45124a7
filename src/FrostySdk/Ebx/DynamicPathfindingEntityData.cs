/*
 * Adds a uint DomainFlags and an Autoload flag on top of the inherited pathfinding blob reference;
 * both start at zero and false.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x18, "Contact")]
	public class DynamicPathfindingEntityData : PathfindingEntityBaseData
	{
		protected uint _DomainFlags;
		protected bool _Autoload;
		[FieldIndex(2)]
		[EbxFieldMeta(0xC10D, 0x10, null, false, 0)]
		public uint DomainFlags { get { return _DomainFlags; } set { _DomainFlags = value; } }
		[FieldIndex(3)]
		[EbxFieldMeta(0xC0AD, 0x14, null, false, 0)]
		public bool Autoload { get { return _Autoload; } set { _Autoload = value; } }
	}
}
