/*
 * Adds eight SubSurfaceProfile slots, numbered 0 through 7, plus a local-light translucency flag
 * and a ushort override field, on top of VisualEnvironmentComponentData. Each profile field is
 * created with the object, so the getters return a usable default profile on a fresh instance. The
 * class declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 480, "WorldSim")]
	[Guid("6b0ce473-6236-1b3b-c6ad-a800c6fa014a")]
	[TypeInfoGuid("1b3b6236-adc6-00a8-c6fa-014a0e10bdfa")]
	[Hash(779482162)]
	public class SubSurfaceScatteringComponentData : VisualEnvironmentComponentData
	{
		#region Fields

		/// <summary>
		/// The profile slots start as new all-default profiles rather than null. The setters accept
		/// any value, including null, so code that replaces a slot decides whether it stays
		/// non-null.
		/// </summary>
		protected SubSurfaceProfile _Profile3 = new SubSurfaceProfile();
		protected ushort _FieldFlagOverride0;
		protected SubSurfaceProfile _Profile7 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile6 = new SubSurfaceProfile();
		protected bool _LocalLightTranslucencyEnable;
		protected SubSurfaceProfile _Profile1 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile5 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile0 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile2 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile4 = new SubSurfaceProfile();

		#endregion

		#region Properties

		/// <summary>
		/// FieldIndex gives the profiles 8 through 15 in slot-number order (Profile0 is 8, Profile7
		/// is 15), even though the properties appear here in a different order.
		/// LocalLightTranslucencyEnable takes 7 and FieldFlagOverride0 takes 16.
		/// </summary>
		[Hash(-2101623826)]
		[EbxFieldMeta(32, 128, null, false, 0)]
		[FieldIndex(11)]
		public SubSurfaceProfile Profile3 { get { return _Profile3; } set { _Profile3 = value; } }

		[Hash(-1507278682)]
		[EbxFieldMeta(32, 172, null, false, 0)]
		[FieldIndex(15)]
		public SubSurfaceProfile Profile7 { get { return _Profile7; } set { _Profile7 = value; } }

		[Hash(-755421458)]
		[EbxFieldMeta(32, 216, null, false, 0)]
		[FieldIndex(14)]
		public SubSurfaceProfile Profile6 { get { return _Profile6; } set { _Profile6 = value; } }

		[Hash(-442996383)]
		[EbxFieldMeta(32, 260, null, false, 0)]
		[FieldIndex(9)]
		public SubSurfaceProfile Profile1 { get { return _Profile1; } set { _Profile1 = value; } }

		[Hash(1660291435)]
		[EbxFieldMeta(32, 304, null, false, 0)]
		[FieldIndex(13)]
		public SubSurfaceProfile Profile5 { get { return _Profile5; } set { _Profile5 = value; } }

		[Hash(-750141580)]
		[EbxFieldMeta(32, 348, null, false, 0)]
		[FieldIndex(8)]
		public SubSurfaceProfile Profile0 { get { return _Profile0; } set { _Profile0 = value; } }

		[Hash(1954474239)]
		[EbxFieldMeta(32, 392, null, false, 0)]
		[FieldIndex(10)]
		public SubSurfaceProfile Profile2 { get { return _Profile2; } set { _Profile2 = value; } }

		[Hash(-524502722)]
		[EbxFieldMeta(32, 436, null, false, 0)]
		[FieldIndex(12)]
		public SubSurfaceProfile Profile4 { get { return _Profile4; } set { _Profile4 = value; } }

		[Hash(-479240043)]
		[EbxFieldMeta(16611, 480, null, false, 0)]
		[FieldIndex(16)]
		public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

		[Hash(482319704)]
		[EbxFieldMeta(16547, 482, null, false, 0)]
		[FieldIndex(7)]
		public bool LocalLightTranslucencyEnable { get { return _LocalLightTranslucencyEnable; } set { _LocalLightTranslucencyEnable = value; } }

		#endregion
	}
}
