/*
 * Holds one material mapping: a float id, three sound references and an editable display id.
 * Reading __Id runs GetId, which prefers an explicitly set id and otherwise builds a name from the
 * runtime type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEAudioMaterialMapping : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Setting stores the raw value. Assigning an empty id therefore makes the getter fall
			// back to the generated name.
			set
			{
				__id = value;
			}
		}
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float MaterialSoundId
		{
			get
			{
				return _MaterialSoundId;
			}
			set
			{
				_MaterialSoundId = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(SoundAsset), false, 0)]
		public PointerRef FootstepConfig
		{
			get
			{
				return _FootstepConfig;
			}
			set
			{
				_FootstepConfig = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(SoundAsset), false, 0)]
		public PointerRef MovementConfig
		{
			get
			{
				return _MovementConfig;
			}
			set
			{
				_MovementConfig = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20u, typeof(SoundAsset), false, 0)]
		public PointerRef BodyfallConfig
		{
			get
			{
				return _BodyfallConfig;
			}
			set
			{
				_BodyfallConfig = value;
			}
		}

		/// <summary>
		/// Falls through three cases in order. A non-empty __id is returned as is. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a non-empty
		/// namespace, the result is namespace, dot, type name, for example
		/// Contact.MEAudioMaterialMapping. Failing both, it returns the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

				if (metaAttribute != null && metaAttribute.Namespace != "")
				{
					return metaAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		protected float _MaterialSoundId;
		protected PointerRef _FootstepConfig;
		protected PointerRef _MovementConfig;
		protected PointerRef _BodyfallConfig;
		protected CString __id = default(CString);
	}
}
