/*
 * Describes an EBX DataContainer for one indicator frame: a world position, three ints and three
 * bool flags, plus an Id worked out on read. The property setters store values without checks. The
 * only logic is GetId, which builds an Id from the runtime type when no Id has been stored.
 */
using System;
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Unlike TormetroSMMentorFrame, this type is a DataContainer with an Id and does not override
	/// Equals or GetHashCode.
	/// </summary>
	[Hash(-331930263)]
	[EbxClassMeta(49, 16, 48, "TormetroIndicatorSystemShared")]
	[Guid("c3d10a0f-7939-2eca-4823-a454d7a7cb09")]
	public class TormetroSMRivalFrame : DataContainer
	{
		protected int _IndicatorScaleSetting;
		protected int _PlayerId;
		protected int _TextureId;
		protected bool _IsPowerBarEnabled;
		protected bool _Enabled;
		protected bool _EnableAll;
		/// <summary>
		/// Several properties reuse the Hash values of the same-named properties in
		/// TormetroSMMentorFrame, but their FieldIndex and EbxFieldMeta values differ. Copy
		/// attributes between the two types with care.
		/// </summary>
		protected Vec3 _WorldPosition = new Vec3();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// If __id compares equal to "", the Id reads as
		/// "TormetroIndicatorSystemShared.TormetroSMRivalFrame" with DisplayModuleInClassId on,
		/// taken from this class's EbxClassMeta attribute, and as "TormetroSMRivalFrame" with it
		/// off. Any other stored value is returned whatever the flag says.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		[Hash(-1055015811)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		public int IndicatorScaleSetting
		{
			get => _IndicatorScaleSetting;
			set => _IndicatorScaleSetting = value;
		}

		[FieldIndex(3)]
		[Hash(1646638844)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		public int PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[Hash(-182894657)]
		[FieldIndex(4)]
		public Vec3 WorldPosition
		{
			get => _WorldPosition;
			set => _WorldPosition = value;
		}

		[EbxFieldMeta(24819, 48, null, false, 0)]
		[Hash(98448636)]
		[FieldIndex(2)]
		public int TextureId
		{
			get => _TextureId;
			set => _TextureId = value;
		}

		[Hash(-1343435133)]
		[EbxFieldMeta(24739, 52, null, false, 0)]
		[FieldIndex(6)]
		public bool IsPowerBarEnabled
		{
			get => _IsPowerBarEnabled;
			set => _IsPowerBarEnabled = value;
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(24739, 53, null, false, 0)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[EbxFieldMeta(24739, 54, null, false, 0)]
		[Hash(-1222313389)]
		[FieldIndex(1)]
		public bool EnableAll
		{
			get => _EnableAll;
			set => _EnableAll = value;
		}

	};

}
