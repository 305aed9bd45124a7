/*
 * Holds one tunable schema record as plain data: a list of floats and six float values. Each value
 * sits in a protected backing field and is exposed through a get/set property that adds no checks.
 * The attributes on the class and on each property carry the identifiers and layout metadata for
 * that field. The FieldIndexAttribute values do not follow declaration order, so a field's
 * position in the source says nothing about its index.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 44, "TormetroGPAttribulatorShared")]
	[GuidAttribute("5bd3fdb9-a367-4f7f-287b-093a4b4852eb")]
	[TypeInfoGuidAttribute("b82647c3-abab-b784-2967-9e29b3685b44")]
	[HashAttribute(1228834892)]
	public class AttribSchema_gp_cpuai_realaiskillmove : AttribSchema
	{
		/// <summary>
		/// Starts as an empty list rather than null, so reads work on a fresh instance, but the
		/// setter can still replace it with any list, including null.
		/// </summary>
		protected System.Collections.Generic.List<float> _skillmove_probability_based_on_dribble_attribute = new System.Collections.Generic.List<float>();
		/// <summary>
		/// Each float field is 0 until a setter assigns it, and the properties store whatever value
		/// they are given, with no range checks.
		/// </summary>
		protected float _skillMoveInterceptDistance;
		protected float _finalPosRadiusKnockOn;
		protected float _skillmove_threat_diff_offset_normal;
		protected float _finalPosRadiusSkillMove;
		protected float _knockOnDistance;
		protected float _skillmove_threat_diff_offset_loose;

		/// <summary>
		/// This is the only property here that carries its own GuidAttribute in addition to its
		/// hash and field index.
		/// </summary>
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[HashAttribute(-1384692409)]
		[EbxFieldMetaAttribute(68, 16, null, true, 24883)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<float> skillmove_probability_based_on_dribble_attribute { get => _skillmove_probability_based_on_dribble_attribute; set => _skillmove_probability_based_on_dribble_attribute = value; }

		[HashAttribute(-427235750)]
		[EbxFieldMetaAttribute(24883, 20, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float skillMoveInterceptDistance { get => _skillMoveInterceptDistance; set => _skillMoveInterceptDistance = value; }

		[HashAttribute(-864719511)]
		[EbxFieldMetaAttribute(24883, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float finalPosRadiusKnockOn { get => _finalPosRadiusKnockOn; set => _finalPosRadiusKnockOn = value; }

		[HashAttribute(-67204361)]
		[EbxFieldMetaAttribute(24883, 28, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float skillmove_threat_diff_offset_normal { get => _skillmove_threat_diff_offset_normal; set => _skillmove_threat_diff_offset_normal = value; }

		[HashAttribute(-752193666)]
		[EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float finalPosRadiusSkillMove { get => _finalPosRadiusSkillMove; set => _finalPosRadiusSkillMove = value; }

		[HashAttribute(260391160)]
		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float knockOnDistance { get => _knockOnDistance; set => _knockOnDistance = value; }

		[HashAttribute(1768342427)]
		[EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float skillmove_threat_diff_offset_loose { get => _skillmove_threat_diff_offset_loose; set => _skillmove_threat_diff_offset_loose = value; }
	}
}
