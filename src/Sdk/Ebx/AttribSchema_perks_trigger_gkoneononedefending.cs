/*
 * Carries two float distances for an AttribSchema subclass. Each has a plain property over a
 * protected field, set independently. The two values share no code, so neither is derived from the
 * other.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("2a727c04-1ac4-3757-e874-037bb9adb4c3")]
	[TypeInfoGuid("37571ac4-74e8-7b03-b9ad-b4c3a44013f9")]
	[Hash(828381732)]
	public class AttribSchema_perks_trigger_gkoneononedefending : AttribSchema
	{
		[Hash(-1496266742)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float GKOneVOneMaxDistance
		{
			get
			{
				return _GKOneVOneMaxDistance;
			}
			set
			{
				_GKOneVOneMaxDistance = value;
			}
		}

		/// <summary>
		/// Nothing compares this value with GKOneVOneMaxDistance20. Both default to 0 and accept
		/// any float.
		/// </summary>
		protected float _GKOneVOneMaxDistance;

		[Hash(-446808457)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(3)]
		public float GKOneVOneMaxDistance20
		{
			get
			{
				return _GKOneVOneMaxDistance20;
			}
			set
			{
				_GKOneVOneMaxDistance20 = value;
			}
		}

		protected float _GKOneVOneMaxDistance20;
	}
}
