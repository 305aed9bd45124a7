/*
 * Base record for sound traits: nine type references, an update-precondition enum, and an
 * identifier that falls back to a name taken from the runtime type. Reading __Id goes through the
 * virtual GetId, so subclasses such as LegacyMixGroupPauseSoundTraitData inherit the fallback
 * unless they override it. Writing __Id stores the value verbatim, and writing an empty string
 * brings the derived name back.
 */
using System;
using System.Reflection;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 8, 88, "AudioBase")]
    [Guid("73fd5218-643b-3384-19d1-04f22228731d")]
    [TypeInfoGuid("3384643b-d119-f204-2228-731d14f50a5e")]
    [Hash(522165815)]
	public class SoundTraitData : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName(@"Id")]
		[Category(@"Annotations")]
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

		protected CString __id;

		/// <summary>
		/// Every TypeRef field starts as a new TypeRef, so getters return an object before any
		/// assignment; the setters still store whatever they are given.
		/// </summary>
		protected TypeRef _StateType = new TypeRef();
		protected TypeRef _AudioPostUpdateFunction = new TypeRef();
		protected TypeRef _AudioOutputType = new TypeRef();
		protected TypeRef _AudioInputType = new TypeRef();
		protected TypeRef _DestructFunction = new TypeRef();
		protected TypeRef _ClientOutputType = new TypeRef();
		protected TypeRef _ConstructFunction = new TypeRef();
		protected TypeRef _AudioPreUpdateFunction = new TypeRef();
		protected TypeRef _ClientInputType = new TypeRef();
		protected SoundTraitAudioUpdatePreCondition _UpdatePreCondition;

		[Hash(-289222826)]
		[EbxFieldMeta(403, 24, null, false, 0)]
		[FieldIndex(0)]
		public TypeRef StateType
		{
			get
			{
				return _StateType;
			}
			set
			{
				_StateType = value;
			}
		}

		[Hash(-466245191)]
		[EbxFieldMeta(403, 32, null, false, 0)]
		[FieldIndex(4)]
		public TypeRef AudioPostUpdateFunction
		{
			get
			{
				return _AudioPostUpdateFunction;
			}
			set
			{
				_AudioPostUpdateFunction = value;
			}
		}

		[Hash(-879579287)]
		[EbxFieldMeta(403, 40, null, false, 0)]
		[FieldIndex(8)]
		public TypeRef AudioOutputType
		{
			get
			{
				return _AudioOutputType;
			}
			set
			{
				_AudioOutputType = value;
			}
		}

		[Hash(1091954483)]
		[EbxFieldMeta(403, 48, null, false, 0)]
		[FieldIndex(7)]
		public TypeRef AudioInputType
		{
			get
			{
				return _AudioInputType;
			}
			set
			{
				_AudioInputType = value;
			}
		}

		[Hash(1962739219)]
		[EbxFieldMeta(403, 56, null, false, 0)]
		[FieldIndex(2)]
		public TypeRef DestructFunction
		{
			get
			{
				return _DestructFunction;
			}
			set
			{
				_DestructFunction = value;
			}
		}

		[Hash(-1235807964)]
		[EbxFieldMeta(403, 64, null, false, 0)]
		[FieldIndex(6)]
		public TypeRef ClientOutputType
		{
			get
			{
				return _ClientOutputType;
			}
			set
			{
				_ClientOutputType = value;
			}
		}

		[Hash(1686837332)]
		[EbxFieldMeta(403, 72, null, false, 0)]
		[FieldIndex(1)]
		public TypeRef ConstructFunction
		{
			get
			{
				return _ConstructFunction;
			}
			set
			{
				_ConstructFunction = value;
			}
		}

		[Hash(-159530652)]
		[EbxFieldMeta(403, 80, null, false, 0)]
		[FieldIndex(3)]
		public TypeRef AudioPreUpdateFunction
		{
			get
			{
				return _AudioPreUpdateFunction;
			}
			set
			{
				_AudioPreUpdateFunction = value;
			}
		}

		[Hash(-971887469)]
		[EbxFieldMeta(403, 88, null, false, 0)]
		[FieldIndex(5)]
		public TypeRef ClientInputType
		{
			get
			{
				return _ClientInputType;
			}
			set
			{
				_ClientInputType = value;
			}
		}

		[Hash(1921343323)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(9)]
		public SoundTraitAudioUpdatePreCondition UpdatePreCondition
		{
			get
			{
				return _UpdatePreCondition;
			}
			set
			{
				_UpdatePreCondition = value;
			}
		}


		/// <summary>
		/// Resolves the id in this order. A non-empty __id wins. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the runtime type carries an
		/// EbxClassMeta attribute with a non-empty Namespace, that namespace is joined to the type
		/// name with a dot. Otherwise the bare type name is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so the lookup reads the subclass's own
					// attribute; for example, a Namespace of AudioLegacy on
					// LegacyMixGroupPauseSoundTraitData would give
					// AudioLegacy.LegacyMixGroupPauseSoundTraitData.
					EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
					{
						return ebxClassMeta.Namespace + "." + GetType().Name;
					}
				}
				// Also reached when the flag is off, the attribute is missing, or its Namespace is
				// empty.
				return GetType().Name;
			}
			return __id;
		}
	}
}
