/*
 * Holds subsurface-scattering settings as editable data: eight SubSurfaceProfile values, a
 * translucency switch and a ushort flag field. Each property reads and writes a protected backing
 * field with no checks. The FieldIndex values follow neither declaration order nor name order, so
 * Profile0 has index 8 while ProfileOATS has 15.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 480, "WorldSim")]
	[TypeInfoGuid("1b3b6236-adc6-00a8-c6fa-014a9c119718"), Guid("6b0ce473-6236-1b3b-c6ad-a800c6fa014a")]
	public class SubSurfaceScatteringComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// The setter stores whatever is given, including null, and replaces the instance created
		/// by the field initializer.
		/// </summary>
		[EbxFieldMeta(34, 128, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1613012329)]
		public SubSurfaceProfile Profile3
		{
			get => _Profile3;
			set => _Profile3 = value;
		}

		[EbxFieldMeta(34, 172, null, false, 0)]
		[FieldIndex(15)]
		[Hash(923513893)]
		public SubSurfaceProfile ProfileOATS
		{
			get => _ProfileOATS;
			set => _ProfileOATS = value;
		}

		[EbxFieldMeta(34, 216, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1613610594)]
		public SubSurfaceProfile Profile6
		{
			get => _Profile6;
			set => _Profile6 = value;
		}

		[EbxFieldMeta(34, 260, null, false, 0)]
		[FieldIndex(9)]
		[Hash(897680163)]
		public SubSurfaceProfile Profile1
		{
			get => _Profile1;
			set => _Profile1 = value;
		}

		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(13)]
		[Hash(206724370)]
		public SubSurfaceProfile Profile5
		{
			get => _Profile5;
			set => _Profile5 = value;
		}

		[EbxFieldMeta(34, 348, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-238533177)]
		public SubSurfaceProfile Profile0
		{
			get => _Profile0;
			set => _Profile0 = value;
		}

		[EbxFieldMeta(34, 392, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1660547459)]
		public SubSurfaceProfile Profile2
		{
			get => _Profile2;
			set => _Profile2 = value;
		}

		[EbxFieldMeta(34, 436, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1261803358)]
		public SubSurfaceProfile Profile4
		{
			get => _Profile4;
			set => _Profile4 = value;
		}

		/// <summary>
		/// FieldFlagOverride0 has the highest FieldIndex here, 16, and LocalLightTranslucencyEnable
		/// has the lowest, 7. The attributes, not the declaration order, carry that ordering, so
		/// moving properties around does not change it.
		/// </summary>
		[EbxFieldMeta(24803, 480, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1976579720)]
		public ushort FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}

		[EbxFieldMeta(24739, 482, null, false, 0)]
		[FieldIndex(7)]
		[Hash(518264583)]
		public bool LocalLightTranslucencyEnable
		{
			get => _LocalLightTranslucencyEnable;
			set => _LocalLightTranslucencyEnable = value;
		}

		protected ushort _FieldFlagOverride0;
		protected bool _LocalLightTranslucencyEnable;
		/// <summary>
		/// Each profile starts as its own new instance, so on a new object every profile getter
		/// returns non-null. No two profile properties share an instance until a caller assigns
		/// one.
		/// </summary>
		protected SubSurfaceProfile _Profile3 = new SubSurfaceProfile();
		protected SubSurfaceProfile _ProfileOATS = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile6 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile1 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile5 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile0 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile2 = new SubSurfaceProfile();
		protected SubSurfaceProfile _Profile4 = new SubSurfaceProfile();
	}
}
