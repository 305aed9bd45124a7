/*
 * Adds a single signal name to what EntityData provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("c40c9107-d5f6-a1a3-9d25-9e12761211a3")]
	[TypeInfoGuid("a1a3d5f6-259d-129e-7612-11a333a85b1d")]
	[Hash(-1935378814)]
	public class PlayerModuleTrackSignalEntityData : Sdk.Ebx.EntityData
	{
		[Hash(-457593587)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds the default value for CString until it is set.
		/// </summary>
		protected CString _SignalName;
	}
}
