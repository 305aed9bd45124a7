/*
 * Entity data that carries a single signal name on top of the EntityData fields it inherits. The
 * property passes straight through to its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[GuidAttribute("c40c9107-d5f6-a1a3-9d25-9e12761211a3")]
	[TypeInfoGuid("a1a3d5f6-259d-129e-7612-11a333a85b1d")]
	public class PlayerModuleTrackSignalEntityData : EntityData
	{
		protected CString _SignalName = default(CString);

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[HashAttribute(-457593587)]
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
	}
}
