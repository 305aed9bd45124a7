/*
 * Adds no fields or logic to EntityData; only the class identity and its attribute metadata set it
 * apart from the base.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("c76944a5-7542-1556-255a-c1d68bba1c84")]
	public class ChaseLeadUnitTrackerEntityData : EntityData
	{
		public ChaseLeadUnitTrackerEntityData()
		{
		}
	}
}
