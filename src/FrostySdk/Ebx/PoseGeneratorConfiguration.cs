/*
 * Holds a DataContainer's pose-change settings: one integer and four floats. It also has a
 * transient __Id annotation whose getter can fall back to a name built from the class. Reads of
 * __Id go through GetId, while writes go straight to the __id field. An empty stored id therefore
 * reads back as the derived name, not as empty.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Conversations")]
	public class PoseGeneratorConfiguration : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				// Returns the derived name whenever the stored id is empty, so an empty value set
				// here does not read back as set.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int MinLinesBeforeChange
		{
			get
			{
				return _MinLinesBeforeChange;
			}
			set
			{
				_MinLinesBeforeChange = value;
			}
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float InitialChangeProbability
		{
			get
			{
				return _InitialChangeProbability;
			}
			set
			{
				_InitialChangeProbability = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float ChangeProbabilityIncrease
		{
			get
			{
				return _ChangeProbabilityIncrease;
			}
			set
			{
				_ChangeProbabilityIncrease = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float TransitionTimeFromEndMin
		{
			get
			{
				return _TransitionTimeFromEndMin;
			}
			set
			{
				_TransitionTimeFromEndMin = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float TransitionTimeFromEndMax
		{
			get
			{
				return _TransitionTimeFromEndMax;
			}
			set
			{
				_TransitionTimeFromEndMax = value;
			}
		}

		/// <summary>
		/// Virtual, so a subclass can change how the fallback name is built. The worked cases for
		/// this class are: a non-empty id returns unchanged; with DisplayModuleInClassId on, the
		/// result is "Conversations.PoseGeneratorConfiguration"; with it off, the result is
		/// "PoseGeneratorConfiguration".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute returns null when the runtime type has no such attribute,
					// so the namespace prefix is skipped and the plain type name is used.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected int _MinLinesBeforeChange;
		protected float _InitialChangeProbability;
		protected float _ChangeProbabilityIncrease;
		protected float _TransitionTimeFromEndMin;
		protected float _TransitionTimeFromEndMax;
	}
}
