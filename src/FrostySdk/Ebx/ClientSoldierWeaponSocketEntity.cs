/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[Guid("75353325-7ce4-5e38-27dc-92bee5a46eb6")]
	public class ClientSoldierWeaponSocketEntity : Entity
	{
	}
}
