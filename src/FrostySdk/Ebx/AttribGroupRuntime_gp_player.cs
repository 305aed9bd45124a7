/*
 * Holds five PointerRef links for one attribute group on top of AttribGroupRuntime. Each link sits
 * behind a get/set property that stores and returns its backing field with no checks, so any
 * assigned value passes through unchanged. The attributes describe the layout, in two different
 * orders. The EbxFieldMetaAttribute second arguments run 8, 12, 16, 20, 24 in declaration order,
 * while FieldIndexAttribute numbers the same properties in alphabetical order of their names.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	/// <summary>
	/// The third EbxClassMetaAttribute argument, 0x1c (28), equals the last field's second
	/// argument, 24, plus the step of 4, a relation every class here keeps.
	/// </summary>
	[HashAttribute(-674250792)]
	[GuidAttribute("1d80f20d-7ff0-365b-5c4a-bd8a07a6bf41")]
	[TypeInfoGuidAttribute("b118cf3a-0b15-cf82-e130-7de8f6ee135c")]
	[EbxClassMetaAttribute(0x31, 4, 0x1c, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_player : AttribGroupRuntime
	{
		#region -- Fields --

		protected PointerRef _gp_player_walls;
		protected PointerRef _gp_player_visionmap;
		protected PointerRef _gp_player_anticipategoal;
		protected PointerRef _gp_player_injury;
		protected PointerRef _gp_player_ucc;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_player_walls), false, 0x0)]
		[HashAttribute(-1275781208)]
		public PointerRef gp_player_walls { get { return _gp_player_walls; } set { _gp_player_walls = value; } }

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x31, 12, typeof(AttribSchema_gp_player_visionmap), false, 0x0)]
		[HashAttribute(-1923285668)]
		public PointerRef gp_player_visionmap { get { return _gp_player_visionmap; } set { _gp_player_visionmap = value; } }

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 16, typeof(AttribSchema_gp_player_anticipategoal), false, 0x0)]
		[HashAttribute(873206008)]
		public PointerRef gp_player_anticipategoal { get { return _gp_player_anticipategoal; } set { _gp_player_anticipategoal = value; } }
		
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 20, typeof(AttribSchema_gp_player_injury), false, 0x0)]
		[HashAttribute(-1688553014)]
		public PointerRef gp_player_injury { get { return _gp_player_injury; } set { _gp_player_injury = value; } }

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_player_ucc), false, 0x0)]
		[HashAttribute(1021061668)]
		public PointerRef gp_player_ucc { get { return _gp_player_ucc; } set { _gp_player_ucc = value; } }

		#endregion
	}

	#endregion
}
