/*
 * Holds five float lists for one Attribulator schema class. Each list sits behind a get/set
 * property that reads or replaces its backing field directly, and the attributes on the class and
 * on each property carry hashes, GUIDs, field indices and field metadata; there is no other logic.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(179772660)]
	[EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
	[Guid(@"b2fc1aa9-d8a8-02d4-acb5-28641c9f0267")]
	[TypeInfoGuid(@"7dc96e3d-7339-c7df-22fb-b2335807c914")]
	public class AttribSchema_gp_kickerror_balltoucheffectskillmoves : AttribSchema
	{
		/// <summary>
		/// Each backing list starts out empty rather than null, so a getter returns a usable list
		/// until a setter stores something else, including null.
		/// </summary>
		protected List<float> _ERROR_MISS_SkillMove_XZAngleRange = new List<float>();

		protected List<float> _ERROR_MISS_SkillMove_SpeedRange = new List<float>();

		protected List<float> _ERROR_MISS_SkillMove_ElevationRange = new List<float>();

		protected List<float> _ERROR_MISS_SkillMove_PitchRotateRange = new List<float>();

		protected List<float> _ERROR_MISS_SkillMove_RollRotateRange = new List<float>();

		/// <summary>
		/// The setter keeps the caller's list reference and does not copy it, so later edits made
		/// through either reference are shared.
		/// </summary>
		[FieldIndex(6)]
		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(651312939)]
		[EbxFieldMeta(68, 16u, null, true, 24883)]
		public List<float> ERROR_MISS_SkillMove_XZAngleRange
		{
			get
			{
				return _ERROR_MISS_SkillMove_XZAngleRange;
			}
			set
			{
				_ERROR_MISS_SkillMove_XZAngleRange = value;
			}
		}

		/// <summary>
		/// FieldIndex values run 6, 5, 2, 3, 4 and cover 2 to 6 once each, out of declaration
		/// order. The second EbxFieldMeta argument rises by 4 per property in declaration order,
		/// from 16u to 32u.
		/// </summary>
		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(-86242216)]
		[EbxFieldMeta(68, 20u, null, true, 24883)]
		[FieldIndex(5)]
		public List<float> ERROR_MISS_SkillMove_SpeedRange
		{
			get
			{
				return _ERROR_MISS_SkillMove_SpeedRange;
			}
			set
			{
				_ERROR_MISS_SkillMove_SpeedRange = value;
			}
		}

		[EbxFieldMeta(68, 24u, null, true, 24883)]
		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndex(2)]
		[Hash(1533191891)]
		public List<float> ERROR_MISS_SkillMove_ElevationRange
		{
			get
			{
				return _ERROR_MISS_SkillMove_ElevationRange;
			}
			set
			{
				_ERROR_MISS_SkillMove_ElevationRange = value;
			}
		}

		[EbxFieldMeta(68, 28u, null, true, 24883)]
		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(215765546)]
		[FieldIndex(3)]
		public List<float> ERROR_MISS_SkillMove_PitchRotateRange
		{
			get
			{
				return _ERROR_MISS_SkillMove_PitchRotateRange;
			}
			set
			{
				_ERROR_MISS_SkillMove_PitchRotateRange = value;
			}
		}

		[Hash(501663265)]
		[EbxFieldMeta(68, 32u, null, true, 24883)]
		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndex(4)]
		public List<float> ERROR_MISS_SkillMove_RollRotateRange
		{
			get
			{
				return _ERROR_MISS_SkillMove_RollRotateRange;
			}
			set
			{
				_ERROR_MISS_SkillMove_RollRotateRange = value;
			}
		}
	}
}
