/*
 * Holds a float Radius and a TeamId for an entity data type. Each property only passes through to
 * its protected field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("d769a456-7cf8-72ee-3bc0-fccb07774be6")]
	[ArrayGuid("7fce66ea-b36e-90f1-0a64-82a69e51c746")]
	public class EncounterObjectivePlayerProximityEntityData : EntityData
	{
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			// No check is made here, so zero and negative radii are stored as given.
			set
			{
				_Radius = value;
			}
		}

		protected float _Radius;

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		protected TeamId _Team;

		public EncounterObjectivePlayerProximityEntityData()
			: base()
		{
		}
	}
}
