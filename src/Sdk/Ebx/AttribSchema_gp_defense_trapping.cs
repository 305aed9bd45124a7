/*
 * Holds seven float tuning values for the gp_defense_trapping schema. Each value sits behind a
 * property whose getter and setter only read and write a matching protected field. The class adds
 * no logic of its own beyond its AttribSchema base, and its attributes carry the hash, GUIDs,
 * field index and metadata for each member.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("a9b8ff3a-a7c8-bca1-bf40-5dc789bdfdc3")]
	[TypeInfoGuid("bca1a7c8-40bf-c75d-89bd-fdc3523ffddc")]
	[Hash(-782593394)]
	public class AttribSchema_gp_defense_trapping : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex. This first property has index 8, and the
		/// seven properties use each index from 2 through 8 exactly once. The second EbxFieldMeta
		/// argument rises by 4 per property, from 40 here to 64.
		/// </summary>
		[Hash(-658301137)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[FieldIndex(8)]
		public float Tackleback_PreferedSideDeltaMin
		{
			get
			{
				return _Tackleback_PreferedSideDeltaMin;
			}
			set
			{
				_Tackleback_PreferedSideDeltaMin = value;
			}
		}
		[Hash(-1133432577)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[FieldIndex(2)]
		public float Tackleback_OppToTouchDeltaMax
		{
			get
			{
				return _Tackleback_OppToTouchDeltaMax;
			}
			set
			{
				_Tackleback_OppToTouchDeltaMax = value;
			}
		}
		[Hash(-501575208)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndex(7)]
		public float Tackleback_OppApproachAngleDeltaMin
		{
			get
			{
				return _Tackleback_OppApproachAngleDeltaMin;
			}
			set
			{
				_Tackleback_OppApproachAngleDeltaMin = value;
			}
		}
		[Hash(671119379)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[FieldIndex(5)]
		public float Tackleback_BalloutOnlineDeltaMax
		{
			get
			{
				return _Tackleback_BalloutOnlineDeltaMax;
			}
			set
			{
				_Tackleback_BalloutOnlineDeltaMax = value;
			}
		}
		[Hash(1687479900)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(3)]
		public float Tackleback_FacingAngleDeltaMin
		{
			get
			{
				return _Tackleback_FacingAngleDeltaMin;
			}
			set
			{
				_Tackleback_FacingAngleDeltaMin = value;
			}
		}
		[Hash(120669640)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[FieldIndex(4)]
		public float Tackleback_ReachDeltaMax
		{
			get
			{
				return _Tackleback_ReachDeltaMax;
			}
			set
			{
				_Tackleback_ReachDeltaMax = value;
			}
		}
		[Hash(-289694728)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[FieldIndex(6)]
		public float Tackleback_OppApproachSpeedMin
		{
			get
			{
				return _Tackleback_OppApproachSpeedMin;
			}
			set
			{
				_Tackleback_OppApproachSpeedMin = value;
			}
		}

		/// <summary>
		/// The fields start at the C# float default of 0. Because they are protected, a derived
		/// class can read or write them without the properties. The setters do no checks, so
		/// negative, infinite or NaN values are stored as given.
		/// </summary>
		protected float _Tackleback_PreferedSideDeltaMin;
		protected float _Tackleback_OppToTouchDeltaMax;
		protected float _Tackleback_OppApproachAngleDeltaMin;
		protected float _Tackleback_BalloutOnlineDeltaMax;
		protected float _Tackleback_FacingAngleDeltaMin;
		protected float _Tackleback_ReachDeltaMax;
		protected float _Tackleback_OppApproachSpeedMin;
	}
}
