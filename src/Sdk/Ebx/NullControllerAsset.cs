/*
 * Controller asset holding a pointer whose metadata names DofSetListAsset, plus a boolean
 * ApplyTrajectory flag, both as plain stored properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
	[GuidAttribute("45c16419-c980-ac53-4287-251187463d0c")]
	[TypeInfoGuidAttribute("ac53c980-8742-1125-8746-3d0c7f8e7dff")]
	[HashAttribute(471602531)]
	public class NullControllerAsset : ControllerAsset
	{


		/// <summary>
		/// The metadata names DofSetListAsset as the expected target, but the setter accepts any
		/// PointerRef without checking it.
		/// </summary>
		protected PointerRef _Target;
		[HashAttribute(-1387760025)]
		[EbxFieldMetaAttribute(49, 56, typeof(DofSetListAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		protected bool _ApplyTrajectory;
		[HashAttribute(-1761676491)]
		[EbxFieldMetaAttribute(16547, 64, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool ApplyTrajectory
		{
			get
			{
				return _ApplyTrajectory;
			}
			set
			{
				_ApplyTrajectory = value;
			}
		}
	}


}
