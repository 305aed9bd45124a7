/*
 * Holds seven PointerRef links for one attribute group, each stored in a protected field and
 * exposed by a property that adds no logic. The EbxFieldMetaAttribute second argument rises by 4
 * from 8 to 32 in declaration order. FieldIndexAttribute orders the names alphabetically, from
 * dropball at 0 to refereestrictness at 6, and the 0x24 (36) in the class attribute is 32 plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	[TypeInfoGuidAttribute("8830850b-bcc3-810b-44e1-73d61a2cb74a")]
	[GuidAttribute("d3af83f8-ffed-8bd4-3863-55acbb12bd60")]
	[HashAttribute(2025679357)]
	[EbxClassMetaAttribute(0x31, 4, 0x24, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_rules : AttribGroupRuntime
	{
		#region -- Fields --

		protected PointerRef _gp_rules_refereestrictness;
		protected PointerRef _gp_rules_dropball;
		protected PointerRef _gp_rules_pushpull;
		protected PointerRef _gp_rules_handball;
		protected PointerRef _gp_rules_endofhalf;
		protected PointerRef _gp_rules_foul;
		protected PointerRef _gp_rules_offside;

		#endregion

		#region -- Properties --

		/// <summary>
		/// refereestrictness comes first in the layout at 8 but last alphabetically, so it takes
		/// the highest index, 6.
		/// </summary>
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_rules_refereestrictness), false, 0x0)]
		[HashAttribute(-1704340798)]
		public PointerRef gp_rules_refereestrictness { get { return _gp_rules_refereestrictness; } set { _gp_rules_refereestrictness = value; } }

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 12, typeof(AttribSchema_gp_rules_dropball), false, 0x0)]
		[HashAttribute(-235508703)]
		public PointerRef gp_rules_dropball { get { return _gp_rules_dropball; } set { _gp_rules_dropball = value; } }

		/// <summary>
		/// pushpull takes 5, sorting after offside (4) and before refereestrictness (6).
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x31, 16, typeof(AttribSchema_gp_rules_pushpull), false, 0x0)]
		[HashAttribute(-93264584)]
		public PointerRef gp_rules_pushpull { get { return _gp_rules_pushpull; } set { _gp_rules_pushpull = value; } }

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x31, 20, typeof(AttribSchema_gp_rules_handball), false, 0x0)]
		[HashAttribute(-573011747)]
		public PointerRef gp_rules_handball { get { return _gp_rules_handball; } set { _gp_rules_handball = value; } }

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_rules_endofhalf), false, 0x0)]
		[HashAttribute(1121343943)]
		public PointerRef gp_rules_endofhalf { get { return _gp_rules_endofhalf; } set { _gp_rules_endofhalf = value; } }

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x31, 28, typeof(AttribSchema_gp_rules_foul), false, 0x0)]
		[HashAttribute(1317106863)]
		public PointerRef gp_rules_foul { get { return _gp_rules_foul; } set { _gp_rules_foul = value; } }

		/// <summary>
		/// offside ends the layout at 32; its index, 4, follows handball (3).
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_rules_offside), false, 0x0)]
		[HashAttribute(1865039722)]
		public PointerRef gp_rules_offside { get { return _gp_rules_offside; } set { _gp_rules_offside = value; } }

		#endregion
	}

	#endregion
}
