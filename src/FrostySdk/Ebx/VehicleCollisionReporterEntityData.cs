/*
 * Adds one boolean, EnableOnStart, to EntityData for a vehicle collision reporter; it stays false
 * unless it is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("022d4822-5cba-37a2-a3e5-c19285e743ac")]
	public class VehicleCollisionReporterEntityData : EntityData
	{
		protected bool _EnableOnStart;
	
		[EbxFieldMeta(0x60A6, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public bool EnableOnStart { get => _EnableOnStart; set => _EnableOnStart = value; }
	}
}
