/*
 * Stores a radius and a minimum and a maximum decrease as plain floats, plus an annotation id that
 * is computed when it is empty. The __Id getter calls GetId, so after an empty value is assigned,
 * reading __Id gives a name derived from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "BattleAIShared")]
	[ArrayGuid("eeaf9bad-cdf1-76af-3438-929a75b64d7d")]
	[Guid("47f0ec4b-140a-5f43-97c4-53bacbdf5890")]
	public class NearbyFriendlyKilledAffector : DataContainer
	{
		protected float _Radius;

		protected float _DecreaseMin;

		protected float _DecreaseMax;

		protected CString __id;

		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float DecreaseMin
		{
			get
			{
				return _DecreaseMin;
			}
			set
			{
				_DecreaseMin = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float DecreaseMax
		{
			get
			{
				return _DecreaseMax;
			}
			set
			{
				_DecreaseMax = value;
			}
		}

		/// <summary>
		/// Checks three sources in turn: the stored id; then the type name qualified by the
		/// attribute's Namespace, when DisplayModuleInClassId is on and Namespace is non-empty;
		/// then the bare type name. For example, a Namespace of BattleAIShared gives
		/// BattleAIShared.NearbyFriendlyKilledAffector.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
