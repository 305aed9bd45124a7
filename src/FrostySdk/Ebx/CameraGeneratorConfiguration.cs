/*
 * Holds camera-generator tuning for conversations: a minimum group size, a probability, delays and
 * minimum lengths as floats, and two flags, all stored without checks. __Id exposes an identifier
 * that falls back to a name built from the runtime type when none is set; reads go through the
 * virtual GetId and writes go straight into __id.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Conversations")]
	public class CameraGeneratorConfiguration : DataContainer
	{
		/// <summary>
		/// A stored value reads back unchanged unless it compares equal to "", in which case GetId
		/// derives a name again.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		protected int _CloseUpGroupMinSize;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int CloseUpGroupMinSize
		{
			get
			{
				return _CloseUpGroupMinSize;
			}
			set
			{
				_CloseUpGroupMinSize = value;
			}
		}

		protected float _CloseUpProbability;

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float CloseUpProbability
		{
			get
			{
				return _CloseUpProbability;
			}
			set
			{
				_CloseUpProbability = value;
			}
		}

		protected float _CloseUpInDelay;

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float CloseUpInDelay
		{
			get
			{
				return _CloseUpInDelay;
			}
			set
			{
				_CloseUpInDelay = value;
			}
		}

		protected float _CloseUpOutDelay;

		[EbxFieldMeta(49469, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float CloseUpOutDelay
		{
			get
			{
				return _CloseUpOutDelay;
			}
			set
			{
				_CloseUpOutDelay = value;
			}
		}

		protected float _CloseUpInMinLength;

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24u, null, false, 0)]
		public float CloseUpInMinLength
		{
			get
			{
				return _CloseUpInMinLength;
			}
			set
			{
				_CloseUpInMinLength = value;
			}
		}

		protected float _CloseUpOutMinLength;

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public float CloseUpOutMinLength
		{
			get
			{
				return _CloseUpOutMinLength;
			}
			set
			{
				_CloseUpOutMinLength = value;
			}
		}

		protected bool _AlwaysCreateKeyframeAtLineStart;

		[EbxFieldMeta(49325, 32u, null, false, 0)]
		[FieldIndex(6)]
		public bool AlwaysCreateKeyframeAtLineStart
		{
			get
			{
				return _AlwaysCreateKeyframeAtLineStart;
			}
			set
			{
				_AlwaysCreateKeyframeAtLineStart = value;
			}
		}

		protected bool _LookAtHeroAfterLine;

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 33u, null, false, 0)]
		public bool LookAtHeroAfterLine
		{
			get
			{
				return _LookAtHeroAfterLine;
			}
			set
			{
				_LookAtHeroAfterLine = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Builds the fallback on every call instead of caching it, so changing
		/// GlobalAttributes.DisplayModuleInClassId affects later reads. With the flag on and a
		/// Namespace of "Conversations", the result is
		/// "Conversations.CameraGeneratorConfiguration"; with the flag off, or no attribute or an
		/// empty Namespace, it is "CameraGeneratorConfiguration".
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
