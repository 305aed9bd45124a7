/*
 * Holds three float lists as properties over protected fields, with attributes describing each
 * one; the fields are the only state, and the accessors do nothing beyond reading or replacing
 * them.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("9a329b2a-8438-79c1-18a3-a010d6516063")]
	[Guid("cc9b596b-9b2a-9a32-3884-c17918a3a010")]
	[Hash(-1701993811)]
	public class AttribSchema_gp_cpuai_cpuaipredictionpoints : AttribSchema
	{
		/// <summary>
		/// Each list starts empty, so every getter returns Count 0 on a fresh instance. Assigning a
		/// list stores that reference as given, null included.
		/// </summary>
		protected List<float> _PredictionPointMinMovementDelta = new List<float>();
		protected List<float> _PredictionPointMaxMovementDistance = new List<float>();
		protected List<float> _PredictionPointMaxSpaceDistance = new List<float>();
		
		/// <summary>
		/// FieldIndex runs from 2 to 4 across the three properties, in a different order from their
		/// declarations.
		/// </summary>
		[Hash(495514704)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> PredictionPointMinMovementDelta { get => _PredictionPointMinMovementDelta;  set => _PredictionPointMinMovementDelta = value; }
		
		[Hash(1022494180)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> PredictionPointMaxMovementDistance { get => _PredictionPointMaxMovementDistance;  set => _PredictionPointMaxMovementDistance = value; }
		
		[Hash(-235551558)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> PredictionPointMaxSpaceDistance { get => _PredictionPointMaxSpaceDistance;  set => _PredictionPointMaxSpaceDistance = value; }
	}
}
