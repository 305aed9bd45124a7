/*
 * Extends CinematicCommonEntityData, which supplies an instance hash and a CinematicInstance
 * reference, and adds an instance name and two flags.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("87d558b7-0ad8-ff8a-3b54-d6f6050ed90b")]
	[Hash(1253890043)]
	[EbxClassMeta(49, 4, 28, "CinematicManagerShared")]
	[Guid("bb08de68-44aa-d881-4c28-0403c6c203be")]
	public class CinematicInEntityData : CinematicCommonEntityData
	{
		protected bool _IsDeferredRenderModeOverride;
		protected bool _InstantFadeIfCinematicNotLoaded;

		protected CString _InstanceName = default(CString);

		/// <summary>
		/// FieldIndex continues from the base class's 1 and 2 with 3, 4 and 5. The second
		/// EbxFieldMeta values start at 20, after the base's 12 and 16. The Hash here equals the
		/// one on CinematicInstance.InstanceName.
		/// </summary>
		[EbxFieldMeta(8307, 20u, null, false, 0)]
		[Hash(1836170883)]
		[FieldIndex(3)]
		public CString InstanceName
		{
			get
			{
				return _InstanceName;
			}
			set
			{
				_InstanceName = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 24u, null, false, 0)]
		[Hash(-79480959)]
		public bool IsDeferredRenderModeOverride
		{
			get
			{
				return _IsDeferredRenderModeOverride;
			}
			set
			{
				_IsDeferredRenderModeOverride = value;
			}
		}

		[Hash(330728944)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 25u, null, false, 0)]
		public bool InstantFadeIfCinematicNotLoaded
		{
			get
			{
				return _InstantFadeIfCinematicNotLoaded;
			}
			set
			{
				_InstantFadeIfCinematicNotLoaded = value;
			}
		}
	}
}
