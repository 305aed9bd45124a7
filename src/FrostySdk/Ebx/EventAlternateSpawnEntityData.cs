/*
 * Extends AlternateSpawnEntityData with one extra field, a SquadId held in Squad, stored without
 * checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 112, "CasablancaShared")]
[Guid("2a72bcec-56c1-502f-dc9d-8eaa87683493")]
[ArrayGuid("c90edb80-a828-44c0-9890-12bf29a00285")]
public class EventAlternateSpawnEntityData : AlternateSpawnEntityData
{
	[EbxFieldMeta(24714, 96u, null, false, 0)]
	[FieldIndex(6)]
	public SquadId Squad
	{
		get
		{
			return _Squad;
		}
		set
		{
			_Squad = value;
		}
	}

	protected SquadId _Squad;
}
