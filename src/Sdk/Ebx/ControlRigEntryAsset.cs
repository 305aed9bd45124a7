/*
 * Pairs a NameId reference to an EnumerationValueAsset with a reference to a rig asset;
 * ControlRigFeatureAsset keeps a list of these entries.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationCommon")]
	[Guid("b980d101-fedd-5375-0c6c-17dfaac00c7c")]
	[Hash(-312768711)]
	public class ControlRigEntryAsset : AntAsset
	{
		[Hash(-1547794311)]
		[EbxFieldMeta(49, 40, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef NameId { get { return _NameId; } set { _NameId = value; } }

		/// <summary>
		/// The metadata names only AntAsset for this reference, which is the same base this entry
		/// class derives from.
		/// </summary>
		[Hash(-1980032831)]
		[EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ControlRigAsset { get { return _ControlRigAsset; } set { _ControlRigAsset = value; } }

		protected PointerRef _NameId;
		protected PointerRef _ControlRigAsset;
	}
}
