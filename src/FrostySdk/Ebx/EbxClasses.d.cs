/*
 * Declares two entity classes that have no fields and only empty constructors, differing only in
 * their names and attribute metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("892b7a2f-c11e-eb3f-ebe0-afb5dcde1388")]
	[ArrayGuid("41e812e4-c7ed-4c24-e100-d640a810eb23")]
	public class PropertyReaderPhysicsActionEntity : Entity
	{
		public PropertyReaderPhysicsActionEntity()
		{
		}
	}
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("d937df07-d89d-bfb3-c895-b73ebfcfbd12")]
	[ArrayGuid("08c32d12-5724-0aa1-8e2d-d71a4a8ac604")]
	public class PropertySelectEntity : Entity
	{
		public PropertySelectEntity()
		{
		}
	}
}
