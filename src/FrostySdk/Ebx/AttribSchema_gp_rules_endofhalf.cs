/*
 * Stores the end-of-half rule values as protected fields: three floats and six ints. Each field is
 * read and written through a matching public property without validation. The class enforces no
 * relation between values, so the zone boundaries need not be ordered and the timeouts need not be
 * consistent. Fixed hash, GUID and metadata attributes tag the class and each property.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[HashAttribute(-644193076)]
	[EbxClassMetaAttribute(49, 4, 52, "TormetroAttribulatorShared")]
	[GuidAttribute("c3aaf6a1-3e36-f9dc-1e76-38284437c89a")]
	[TypeInfoGuidAttribute("21d56e89-4004-f658-ce49-0fe2312ca306")]
	public class AttribSchema_gp_rules_endofhalf : AttribSchema
	{
		/// <summary>
		/// Float fields get 24883 as the first EbxFieldMetaAttribute argument and int fields get
		/// 24819. The declaration order interleaves the two types.
		/// </summary>
		protected float _ENDOFHALF_ZoneBoundaryDefensiveMidfield;
		/// <summary>
		/// The InSec fields are whole-number ints. Any conversion to another time unit happens
		/// outside this class, since the property returns the stored int unchanged.
		/// </summary>
		protected int _ENDOFHALF_TimeoutAttackingInSec;
		protected int _ENDOFHALF_BigGoalDifference;
		protected int _ENDOFHALF_TimeoutMidfieldInSec;
		/// <summary>
		/// Nothing here requires this maximum to be at least ENDOFHALF_TimeoutAttackingInSec. Both
		/// are set independently.
		/// </summary>
		protected int _ENDOFHALF_TimeoutAttackingMaxInSec;
		/// <summary>
		/// This boundary and ENDOFHALF_ZoneBoundaryDefensiveMidfield are separate floats. Their
		/// relative order is not checked when either is set.
		/// </summary>
		protected float _ENDOFHALF_ZoneBoundaryMidfieldAttacking;
		protected int _ENDOFHALF_FoulTimeoutInSec;
		/// <summary>
		/// The name says yards, but no unit conversion happens here. The float is stored and
		/// returned as given.
		/// </summary>
		protected float _ENDOFHALF_KeeperBallDistanceInYards;
		protected int _ENDOFHALF_TimeoutDefensiveInSec;

		/// <summary>
		/// FieldIndex values in this class cover 2 through 10 once each. The second metadata
		/// argument instead rises by 4, from 16 to 48, in declaration order.
		/// </summary>
		[HashAttribute(830142255)]
		[EbxFieldMetaAttribute(24883, 16, null, false, 0)]
		[FieldIndex(9)]
		public float ENDOFHALF_ZoneBoundaryDefensiveMidfield { get => _ENDOFHALF_ZoneBoundaryDefensiveMidfield; set => _ENDOFHALF_ZoneBoundaryDefensiveMidfield = value; }

		[HashAttribute(596450594)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[FieldIndex(5)]
		public int ENDOFHALF_TimeoutAttackingInSec { get => _ENDOFHALF_TimeoutAttackingInSec; set => _ENDOFHALF_TimeoutAttackingInSec = value; }

		[HashAttribute(1541279549)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FieldIndex(2)]
		public int ENDOFHALF_BigGoalDifference { get => _ENDOFHALF_BigGoalDifference; set => _ENDOFHALF_BigGoalDifference = value; }

		[HashAttribute(-1762816670)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[FieldIndex(8)]
		public int ENDOFHALF_TimeoutMidfieldInSec { get => _ENDOFHALF_TimeoutMidfieldInSec; set => _ENDOFHALF_TimeoutMidfieldInSec = value; }

		[HashAttribute(-1588838229)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FieldIndex(6)]
		public int ENDOFHALF_TimeoutAttackingMaxInSec { get => _ENDOFHALF_TimeoutAttackingMaxInSec; set => _ENDOFHALF_TimeoutAttackingMaxInSec = value; }

		[HashAttribute(1293816398)]
		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[FieldIndex(10)]
		public float ENDOFHALF_ZoneBoundaryMidfieldAttacking { get => _ENDOFHALF_ZoneBoundaryMidfieldAttacking; set => _ENDOFHALF_ZoneBoundaryMidfieldAttacking = value; }

		[HashAttribute(-593730987)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FieldIndex(3)]
		public int ENDOFHALF_FoulTimeoutInSec { get => _ENDOFHALF_FoulTimeoutInSec; set => _ENDOFHALF_FoulTimeoutInSec = value; }

		[HashAttribute(-670904713)]
		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		[FieldIndex(4)]
		public float ENDOFHALF_KeeperBallDistanceInYards { get => _ENDOFHALF_KeeperBallDistanceInYards; set => _ENDOFHALF_KeeperBallDistanceInYards = value; }

		[HashAttribute(-2060602032)]
		[EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		[FieldIndex(7)]
		public int ENDOFHALF_TimeoutDefensiveInSec { get => _ENDOFHALF_TimeoutDefensiveInSec; set => _ENDOFHALF_TimeoutDefensiveInSec = value; }
	}
}
