/*
 * Extends SoldierCameraComponentData with a nested camera binding and two PointerRef links, whose
 * attributes type them as CameraModeTable and IntegerProvider. Field indexes here continue at 17.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x150, "Contact")]
	public class MESoldierCameraComponentData : SoldierCameraComponentData
	{
		/// <summary>
		/// Only the binding is created up front. The two PointerRef fields keep their default value
		/// until they are assigned.
		/// </summary>
		protected MESoldierCameraComponentBinding _CameraBinding = new MESoldierCameraComponentBinding();
		protected PointerRef _CameraModeTable;
		protected PointerRef _SpeciesProvider;

		[FieldIndex(17)]
		[EbxFieldMeta(0x8029, 240)]
		public MESoldierCameraComponentBinding CameraBinding
		{
			get => _CameraBinding;
			set => _CameraBinding = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(0x35, 320, typeof(CameraModeTable))]
		public PointerRef CameraModeTable
		{
			get => _CameraModeTable;
			set => _CameraModeTable = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(0x35, 324, typeof(IntegerProvider))]
		public PointerRef SpeciesProvider
		{
			get => _SpeciesProvider;
			set => _SpeciesProvider = value;
		}
	}
}
