/*
 * Gathers eleven PointerRef links for one attribute group, each stored in a protected field and
 * exposed by a property with no logic, so callers read and assign references directly. Declaration
 * order sets the EbxFieldMetaAttribute second argument, which rises by 4 from 8 to 48.
 * FieldIndexAttribute instead ranks the properties alphabetically by name, from 0 for
 * dribblerreaction up to 10 for supercancel. Keeping both patterns when a property is added means
 * taking the next second argument after 48 and renumbering every index whose name sorts after the
 * new one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	/// <summary>
	/// 0x34 (52) is the last field's second argument, 48, plus 4.
	/// </summary>
	[TypeInfoGuidAttribute("ad1d1246-a222-b964-36ee-dc3fda711f69")]
	[GuidAttribute("5c2723b3-3946-08ff-5f57-855f7a6ff449")]
	[HashAttribute(-1729604879)]
	[EbxClassMetaAttribute(0x31, 4, 0x34, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_playerbehavior : AttribGroupRuntime
	{
		#region -- Fields --

		/// <summary>
		/// The fields are protected, so a subclass can reach them without the properties; their
		/// declaration order matches the rising second EbxFieldMetaAttribute arguments below.
		/// </summary>
		protected PointerRef _gp_playerbehavior_matchintensity;
		protected PointerRef _gp_playerbehavior_dribblerreaction;
		protected PointerRef _gp_playerbehavior_readingtrajectory;
		protected PointerRef _gp_playerbehavior_missedshotreaction;
		protected PointerRef _gp_playerbehavior_ingamemissedshotreaction;
		protected PointerRef _gp_playerbehavior_reactionbehaviour;
		protected PointerRef _gp_playerbehavior_supercancel;
		protected PointerRef _gp_playerbehavior_preferheader;
		protected PointerRef _gp_playerbehavior_lobminmaxassist;
		protected PointerRef _gp_playerbehavior_lookatbehavior;
		protected PointerRef _gp_playerbehavior_perception;

		#endregion

		#region -- Properties --

		/// <summary>
		/// This property gets index 4 although it is first in the layout, because matchintensity
		/// sorts fifth, after dribblerreaction, ingamemissedshotreaction, lobminmaxassist and
		/// lookatbehavior.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_playerbehavior_matchintensity), false, 0x0)]
		[HashAttribute(-632008739)]
		public PointerRef gp_playerbehavior_matchintensity { get { return _gp_playerbehavior_matchintensity; } set { _gp_playerbehavior_matchintensity = value; } }

		/// <summary>
		/// Index 0 because dribblerreaction sorts first alphabetically, though its second argument,
		/// 12, puts it second in declaration order.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 12, typeof(AttribSchema_gp_playerbehavior_dribblerreaction), false, 0x0)]
		[HashAttribute(-156489044)]
		public PointerRef gp_playerbehavior_dribblerreaction { get { return _gp_playerbehavior_dribblerreaction; } set { _gp_playerbehavior_dribblerreaction = value; } }

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x31, 16, typeof(AttribSchema_gp_playerbehavior_readingtrajectory), false, 0x0)]
		[HashAttribute(-928948820)]
		public PointerRef gp_playerbehavior_readingtrajectory { get { return _gp_playerbehavior_readingtrajectory; } set { _gp_playerbehavior_readingtrajectory = value; } }

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x31, 20, typeof(AttribSchema_gp_playerbehavior_missedshotreaction), false, 0x0)]
		[HashAttribute(-1332856879)]
		public PointerRef gp_playerbehavior_missedshotreaction { get { return _gp_playerbehavior_missedshotreaction; } set { _gp_playerbehavior_missedshotreaction = value; } }

		/// <summary>
		/// ingamemissedshotreaction and missedshotreaction (index 5) are separate properties with
		/// separate schema types and hashes.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_playerbehavior_ingamemissedshotreaction), false, 0x0)]
		[HashAttribute(1600025078)]
		public PointerRef gp_playerbehavior_ingamemissedshotreaction { get { return _gp_playerbehavior_ingamemissedshotreaction; } set { _gp_playerbehavior_ingamemissedshotreaction = value; } }

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x31, 28, typeof(AttribSchema_gp_playerbehavior_reactionbehaviour), false, 0x0)]
		[HashAttribute(692546253)]
		public PointerRef gp_playerbehavior_reactionbehaviour { get { return _gp_playerbehavior_reactionbehaviour; } set { _gp_playerbehavior_reactionbehaviour = value; } }

		/// <summary>
		/// supercancel takes the highest index, 10, as the last name alphabetically, so the eleven
		/// properties are numbered 0 to 10.
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_playerbehavior_supercancel), false, 0x0)]
		[HashAttribute(1636986738)]
		public PointerRef gp_playerbehavior_supercancel { get { return _gp_playerbehavior_supercancel; } set { _gp_playerbehavior_supercancel = value; } }

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x31, 36, typeof(AttribSchema_gp_playerbehavior_preferheader), false, 0x0)]
		[HashAttribute(-1684234585)]
		public PointerRef gp_playerbehavior_preferheader { get { return _gp_playerbehavior_preferheader; } set { _gp_playerbehavior_preferheader = value; } }

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_playerbehavior_lobminmaxassist), false, 0x0)]
		[HashAttribute(-1079734378)]
		public PointerRef gp_playerbehavior_lobminmaxassist { get { return _gp_playerbehavior_lobminmaxassist; } set { _gp_playerbehavior_lobminmaxassist = value; } }

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x31, 44, typeof(AttribSchema_gp_playerbehavior_lookatbehavior), false, 0x0)]
		[HashAttribute(-1792502263)]
		public PointerRef gp_playerbehavior_lookatbehavior { get { return _gp_playerbehavior_lookatbehavior; } set { _gp_playerbehavior_lookatbehavior = value; } }

		/// <summary>
		/// perception, at 48, is last in declaration order; its index 6 places it between
		/// missedshotreaction (5) and preferheader (7).
		/// </summary>
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x31, 48, typeof(AttribSchema_gp_playerbehavior_perception), false, 0x0)]
		[HashAttribute(1883560359)]
		public PointerRef gp_playerbehavior_perception { get { return _gp_playerbehavior_perception; } set { _gp_playerbehavior_perception = value; } }

		#endregion
	}

	#endregion
}
