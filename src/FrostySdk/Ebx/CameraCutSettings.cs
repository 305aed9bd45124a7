/*
 * Holds cloth presimulation tick counts, a float time step and two uint behaviour values as a
 * DataContainer, plus an Id for the editor. The tuning fields are plain properties, and GetId
 * holds the only logic: it returns either an id that was set explicitly or a name built from the
 * runtime type.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "GameCommon")]
	[Hash(-1932693556)]
	[Guid("0703e07e-35f0-cc7b-7886-b57fc2846451")]
	public class CameraCutSettings : DataContainer
	{
		/// <summary>
		/// Reads go through GetId, so when the stored value equals "", the value read back differs
		/// from the one written.
		/// </summary>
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

		[EbxFieldMeta(24835, 24, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1429861767)]
		public uint ClothCameraTransitionBehavior
		{
			get => _ClothCameraTransitionBehavior;
			set => _ClothCameraTransitionBehavior = value;
		}

		[EbxFieldMeta(24835, 28, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-179669341)]
		public uint ClothCameraCutBehavior
		{
			get => _ClothCameraCutBehavior;
			set => _ClothCameraCutBehavior = value;
		}

		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1072041216)]
		public uint ClothPresimTicks
		{
			get => _ClothPresimTicks;
			set => _ClothPresimTicks = value;
		}

		[EbxFieldMeta(24835, 36, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1630815445)]
		public uint ClothMaxPresimTicksAtCut
		{
			get => _ClothMaxPresimTicksAtCut;
			set => _ClothMaxPresimTicksAtCut = value;
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(2)]
		[Hash(874420373)]
		public float ClothPresimTimeStep
		{
			get => _ClothPresimTimeStep;
			set => _ClothPresimTimeStep = value;
		}



		protected uint _ClothCameraTransitionBehavior;
		protected uint _ClothCameraCutBehavior;
		protected uint _ClothPresimTicks;
		protected uint _ClothMaxPresimTicksAtCut;
		protected float _ClothPresimTimeStep;
		protected CString __id = default(CString);

		/// <summary>
		/// GetId is virtual and built on GetType(), so a subclass reports its own type name unless
		/// it overrides this method. Any stored id other than "" is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global switch is read on every call, so changing it alters later results.
				// Without the switch, or when the attribute is missing or has an empty Namespace,
				// the result is the bare type name, for example CameraCutSettings.
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return new CString($"{attr.Namespace}.{GetType().Name}");
				}
				return new CString($"{GetType().Name}");
			}
			return __id;
		}
	}
}
