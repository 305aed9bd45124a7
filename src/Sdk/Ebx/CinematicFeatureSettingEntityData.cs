using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds a single flag; the class meta's size of 24 is smaller than this field's offset of 32.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 24, "TORMETROCinematicsShared")]
	[global::GuidAttribute("8116be05-dfc6-e93a-b441-3578577dfcdd")]
	[global::TypeInfoGuidAttribute("e93adfc6-41b4-7835-577d-fcdddd79bb8c")]
	[global::HashAttribute(518650976)]
	public class CinematicFeatureSettingEntityData : global::Sdk.Ebx.EntityData
	{
		// [OFFSET: 32] [FieldIndex: 1]
		[global::HashAttribute(-68647441)]
		[global::EbxFieldMetaAttribute((ushort)16547, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public bool IsCutAwayCinematicEnabled
		{
			get {
				return _IsCutAwayCinematicEnabled;
			}
			set {
				_IsCutAwayCinematicEnabled = value;
			}
		}

		protected bool _IsCutAwayCinematicEnabled;

	}
}
